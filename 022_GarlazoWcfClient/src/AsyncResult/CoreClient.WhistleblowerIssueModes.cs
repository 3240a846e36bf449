namespace Garlazo.Wcf.Client.AsyncResult {
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore, System.IDisposable {

        /// <summary>
        /// Each ICore operation has three client shapes here: a blocking call, a Begin/End pair,
        /// and an event-based ...Async method. The private On... methods adapt the typed Begin/End
        /// calls to the untyped delegates ClientBase.InvokeAsync expects. This is the blocking
        /// form. It holds the calling thread until the reply arrives, and any FaultException or
        /// CommunicationException reaches the caller directly. Every operation in this class goes
        /// through the same base.Channel.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, int[]> Whistleblower_GetIssueIdsPerCategory(int[] categories) {
            return base.Channel.Whistleblower_GetIssueIdsPerCategory(categories);
        }

        /// <summary>
        /// Begin and End form the asynchronous pattern pair. They are marked Advanced, so default
        /// editor settings hide them from member lists. End must get the IAsyncResult returned by
        /// the matching Begin, and a service fault or communication error surfaces at End, not at
        /// Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueIdsPerCategory(int[] categories, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueIdsPerCategory(categories, callback, asyncState);
        }

        /// <summary>
        /// Blocks if the operation has not finished yet. Each IAsyncResult is passed to End once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, int[]> EndWhistleblower_GetIssueIdsPerCategory(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueIdsPerCategory(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_GetIssueIdsPerCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null in slot 0 casts to a null int[] and goes to the service as null. Any other
            // type throws InvalidCastException here.
            int[] categories = ((int[])(inValues[0]));
            return this.BeginWhistleblower_GetIssueIdsPerCategory(categories, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array because ClientBase takes every
        /// operation's results as object[]. That array becomes e.Results in the completed handler.
        /// If the End call throws, ClientBase passes the exception on as e.Error instead, and no
        /// results array exists.
        /// </summary>
        private object[] OnEndWhistleblower_GetIssueIdsPerCategory(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<int, int[]> retVal = this.EndWhistleblower_GetIssueIdsPerCategory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback handed to InvokeAsync. ClientBase posts it to the
        /// synchronization context captured when the call began, so with a UI context it runs on
        /// that UI thread. state is always the InvokeAsyncCompletedEventArgs built by ClientBase.
        /// If no handler is attached, the result and any Error are dropped without notice.
        /// </summary>
        private void OnWhistleblower_GetIssueIdsPerCategoryCompleted(object state) {
            if ((this.Whistleblower_GetIssueIdsPerCategoryCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueIdsPerCategoryCompleted(this, new Whistleblower_GetIssueIdsPerCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand overload that passes a null userState, so UserState in the completed event is
        /// null.
        /// </summary>
        public void Whistleblower_GetIssueIdsPerCategoryAsync(int[] categories) {
            this.Whistleblower_GetIssueIdsPerCategoryAsync(categories, null);
        }

        /// <summary>
        /// userState travels unchanged to UserState on the completed event args. A caller with
        /// several calls of this operation outstanding can use it to tell the results apart,
        /// because the event itself is shared by all of them.
        /// </summary>
        public void Whistleblower_GetIssueIdsPerCategoryAsync(int[] categories, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls on
            // this client instance reuse them instead of allocating new ones each time.
            if ((this.onBeginWhistleblower_GetIssueIdsPerCategoryDelegate == null)) {
                this.onBeginWhistleblower_GetIssueIdsPerCategoryDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueIdsPerCategory);
            }
            if ((this.onEndWhistleblower_GetIssueIdsPerCategoryDelegate == null)) {
                this.onEndWhistleblower_GetIssueIdsPerCategoryDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueIdsPerCategory);
            }
            if ((this.onWhistleblower_GetIssueIdsPerCategoryCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueIdsPerCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueIdsPerCategoryCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueIdsPerCategoryDelegate, new object[] {
                        categories}, this.onEndWhistleblower_GetIssueIdsPerCategoryDelegate, this.onWhistleblower_GetIssueIdsPerCategoryCompletedDelegate, userState);
        }

        public int[] Whistleblower_GetIssueStandardModes(string[] stdIds) {
            return base.Channel.Whistleblower_GetIssueStandardModes(stdIds);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueStandardModes(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueStandardModes(stdIds, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndWhistleblower_GetIssueStandardModes(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueStandardModes(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_GetIssueStandardModes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] stdIds = ((string[])(inValues[0]));
            return this.BeginWhistleblower_GetIssueStandardModes(stdIds, callback, asyncState);
        }

        private object[] OnEndWhistleblower_GetIssueStandardModes(System.IAsyncResult result) {
            int[] retVal = this.EndWhistleblower_GetIssueStandardModes(result);
            return new object[] {
                    retVal};
        }

        private void OnWhistleblower_GetIssueStandardModesCompleted(object state) {
            if ((this.Whistleblower_GetIssueStandardModesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueStandardModesCompleted(this, new Whistleblower_GetIssueStandardModesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_GetIssueStandardModesAsync(string[] stdIds) {
            this.Whistleblower_GetIssueStandardModesAsync(stdIds, null);
        }

        public void Whistleblower_GetIssueStandardModesAsync(string[] stdIds, object userState) {
            if ((this.onBeginWhistleblower_GetIssueStandardModesDelegate == null)) {
                this.onBeginWhistleblower_GetIssueStandardModesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueStandardModes);
            }
            if ((this.onEndWhistleblower_GetIssueStandardModesDelegate == null)) {
                this.onEndWhistleblower_GetIssueStandardModesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueStandardModes);
            }
            if ((this.onWhistleblower_GetIssueStandardModesCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueStandardModesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueStandardModesCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueStandardModesDelegate, new object[] {
                        stdIds}, this.onEndWhistleblower_GetIssueStandardModesDelegate, this.onWhistleblower_GetIssueStandardModesCompletedDelegate, userState);
        }

        /// <summary>
        /// The only mode lookup here that returns a nullable value. Callers must handle a null
        /// result as well as a number.
        /// </summary>
        public int? Whistleblower_GetIssueStandardMode(string stdId) {
            return base.Channel.Whistleblower_GetIssueStandardMode(stdId);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueStandardMode(string stdId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueStandardMode(stdId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int? EndWhistleblower_GetIssueStandardMode(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueStandardMode(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_GetIssueStandardMode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string stdId = ((string)(inValues[0]));
            return this.BeginWhistleblower_GetIssueStandardMode(stdId, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_GetIssueStandardMode(System.IAsyncResult result) {
            // Boxing a Nullable<int> that has no value gives a null reference. When the service
            // returns no mode, the single result slot therefore holds null rather than a boxed
            // int, and code reading the completed event's result must allow for that.
            System.Nullable<int> retVal = this.EndWhistleblower_GetIssueStandardMode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWhistleblower_GetIssueStandardModeCompleted(object state) {
            // Delivered the same way as the other completed handlers. The results array passed on
            // holds either a boxed int or null, as set in OnEndWhistleblower_GetIssueStandardMode.
            if ((this.Whistleblower_GetIssueStandardModeCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueStandardModeCompleted(this, new Whistleblower_GetIssueStandardModeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_GetIssueStandardModeAsync(string stdId) {
            this.Whistleblower_GetIssueStandardModeAsync(stdId, null);
        }
        
        public void Whistleblower_GetIssueStandardModeAsync(string stdId, object userState) {
            if ((this.onBeginWhistleblower_GetIssueStandardModeDelegate == null)) {
                this.onBeginWhistleblower_GetIssueStandardModeDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueStandardMode);
            }
            if ((this.onEndWhistleblower_GetIssueStandardModeDelegate == null)) {
                this.onEndWhistleblower_GetIssueStandardModeDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueStandardMode);
            }
            if ((this.onWhistleblower_GetIssueStandardModeCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueStandardModeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueStandardModeCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueStandardModeDelegate, new object[] {
                        stdId}, this.onEndWhistleblower_GetIssueStandardModeDelegate, this.onWhistleblower_GetIssueStandardModeCompletedDelegate, userState);
        }
        
        public Garlazo.Database.Tables.WblIssueMode[] Whistleblower_GetIssueModes(int[] id) {
            return base.Channel.Whistleblower_GetIssueModes(id);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueModes(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueModes(id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.WblIssueMode[] EndWhistleblower_GetIssueModes(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueModes(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_GetIssueModes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] id = ((int[])(inValues[0]));
            return this.BeginWhistleblower_GetIssueModes(id, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_GetIssueModes(System.IAsyncResult result) {
            Garlazo.Database.Tables.WblIssueMode[] retVal = this.EndWhistleblower_GetIssueModes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWhistleblower_GetIssueModesCompleted(object state) {
            if ((this.Whistleblower_GetIssueModesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueModesCompleted(this, new Whistleblower_GetIssueModesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_GetIssueModesAsync(int[] id) {
            this.Whistleblower_GetIssueModesAsync(id, null);
        }
        
        public void Whistleblower_GetIssueModesAsync(int[] id, object userState) {
            if ((this.onBeginWhistleblower_GetIssueModesDelegate == null)) {
                this.onBeginWhistleblower_GetIssueModesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueModes);
            }
            if ((this.onEndWhistleblower_GetIssueModesDelegate == null)) {
                this.onEndWhistleblower_GetIssueModesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueModes);
            }
            if ((this.onWhistleblower_GetIssueModesCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueModesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueModesCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueModesDelegate, new object[] {
                        id}, this.onEndWhistleblower_GetIssueModesDelegate, this.onWhistleblower_GetIssueModesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The int returned is passed through unchanged. The client attaches no meaning to its
        /// value.
        /// </summary>
        public int Whistleblower_DeleteIssueModes(int[] ids) {
            return base.Channel.Whistleblower_DeleteIssueModes(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_DeleteIssueModes(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_DeleteIssueModes(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_DeleteIssueModes(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_DeleteIssueModes(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_DeleteIssueModes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginWhistleblower_DeleteIssueModes(ids, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_DeleteIssueModes(System.IAsyncResult result) {
            int retVal = this.EndWhistleblower_DeleteIssueModes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Results here hold a boxed int. After a failed call, e.Error is set, and the results
        /// cannot be relied on.
        /// </summary>
        private void OnWhistleblower_DeleteIssueModesCompleted(object state) {
            if ((this.Whistleblower_DeleteIssueModesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_DeleteIssueModesCompleted(this, new Whistleblower_DeleteIssueModesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_DeleteIssueModesAsync(int[] ids) {
            this.Whistleblower_DeleteIssueModesAsync(ids, null);
        }
        
        public void Whistleblower_DeleteIssueModesAsync(int[] ids, object userState) {
            if ((this.onBeginWhistleblower_DeleteIssueModesDelegate == null)) {
                this.onBeginWhistleblower_DeleteIssueModesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_DeleteIssueModes);
            }
            if ((this.onEndWhistleblower_DeleteIssueModesDelegate == null)) {
                this.onEndWhistleblower_DeleteIssueModesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_DeleteIssueModes);
            }
            if ((this.onWhistleblower_DeleteIssueModesCompletedDelegate == null)) {
                this.onWhistleblower_DeleteIssueModesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_DeleteIssueModesCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_DeleteIssueModesDelegate, new object[] {
                        ids}, this.onEndWhistleblower_DeleteIssueModesDelegate, this.onWhistleblower_DeleteIssueModesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// deleteOther is sent unchanged, and nothing in this client gives it a meaning. Its effect
        /// depends only on the service.
        /// </summary>
        public int[] Whistleblower_SetIssueModes(Garlazo.Database.Tables.WblIssueMode[] wblIssueModes, bool deleteOther) {
            return base.Channel.Whistleblower_SetIssueModes(wblIssueModes, deleteOther);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_SetIssueModes(Garlazo.Database.Tables.WblIssueMode[] wblIssueModes, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_SetIssueModes(wblIssueModes, deleteOther, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndWhistleblower_SetIssueModes(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_SetIssueModes(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_SetIssueModes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.WblIssueMode[] wblIssueModes = ((Garlazo.Database.Tables.WblIssueMode[])(inValues[0]));
            // deleteOther arrives boxed, and the unboxing cast succeeds only for a boxed bool.
            // Whatever fills inValues[1] must stay a bool, not an int 0 or 1, and a null there
            // throws NullReferenceException.
            bool deleteOther = ((bool)(inValues[1]));
            return this.BeginWhistleblower_SetIssueModes(wblIssueModes, deleteOther, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_SetIssueModes(System.IAsyncResult result) {
            int[] retVal = this.EndWhistleblower_SetIssueModes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Results here hold the int array from EndWhistleblower_SetIssueModes, or null if the
        /// service sent none.
        /// </summary>
        private void OnWhistleblower_SetIssueModesCompleted(object state) {
            if ((this.Whistleblower_SetIssueModesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_SetIssueModesCompleted(this, new Whistleblower_SetIssueModesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_SetIssueModesAsync(Garlazo.Database.Tables.WblIssueMode[] wblIssueModes, bool deleteOther) {
            this.Whistleblower_SetIssueModesAsync(wblIssueModes, deleteOther, null);
        }
        
        public void Whistleblower_SetIssueModesAsync(Garlazo.Database.Tables.WblIssueMode[] wblIssueModes, bool deleteOther, object userState) {
            if ((this.onBeginWhistleblower_SetIssueModesDelegate == null)) {
                this.onBeginWhistleblower_SetIssueModesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_SetIssueModes);
            }
            if ((this.onEndWhistleblower_SetIssueModesDelegate == null)) {
                this.onEndWhistleblower_SetIssueModesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_SetIssueModes);
            }
            if ((this.onWhistleblower_SetIssueModesCompletedDelegate == null)) {
                this.onWhistleblower_SetIssueModesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_SetIssueModesCompleted);
            }
            // The array order is the contract with OnBeginWhistleblower_SetIssueModes, which reads
            // index 0 as the WblIssueMode array and index 1 as the bool. If the entries are
            // swapped or another is inserted between them, the casts there throw
            // InvalidCastException when the operation starts. The compiler does not catch this.
            base.InvokeAsync(this.onBeginWhistleblower_SetIssueModesDelegate, new object[] {
                        wblIssueModes,
                        deleteOther}, this.onEndWhistleblower_SetIssueModesDelegate, this.onWhistleblower_SetIssueModesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The one operation in this file without parameters, so its Begin takes only the callback
        /// and state.
        /// </summary>
        public int Whistleblower_GetOnlineModeId() {
            return base.Channel.Whistleblower_GetOnlineModeId();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetOnlineModeId(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetOnlineModeId(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_GetOnlineModeId(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetOnlineModeId(result);
        }
        
        /// <summary>
        /// inValues is null for this operation, as passed by Whistleblower_GetOnlineModeIdAsync.
        /// Reading it here would throw.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetOnlineModeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginWhistleblower_GetOnlineModeId(callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_GetOnlineModeId(System.IAsyncResult result) {
            int retVal = this.EndWhistleblower_GetOnlineModeId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWhistleblower_GetOnlineModeIdCompleted(object state) {
            if ((this.Whistleblower_GetOnlineModeIdCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetOnlineModeIdCompleted(this, new Whistleblower_GetOnlineModeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_GetOnlineModeIdAsync() {
            this.Whistleblower_GetOnlineModeIdAsync(null);
        }
        
        public void Whistleblower_GetOnlineModeIdAsync(object userState) {
            if ((this.onBeginWhistleblower_GetOnlineModeIdDelegate == null)) {
                this.onBeginWhistleblower_GetOnlineModeIdDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetOnlineModeId);
            }
            if ((this.onEndWhistleblower_GetOnlineModeIdDelegate == null)) {
                this.onEndWhistleblower_GetOnlineModeIdDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetOnlineModeId);
            }
            if ((this.onWhistleblower_GetOnlineModeIdCompletedDelegate == null)) {
                this.onWhistleblower_GetOnlineModeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetOnlineModeIdCompleted);
            }
            // No input array is built because OnBeginWhistleblower_GetOnlineModeId never reads
            // inValues. If a parameter is ever added, this null and that method must change
            // together.
            base.InvokeAsync(this.onBeginWhistleblower_GetOnlineModeIdDelegate, null, this.onEndWhistleblower_GetOnlineModeIdDelegate, this.onWhistleblower_GetOnlineModeIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The client forwards any int, zero and negative values included, without checking. The
        /// range it accepts is decided on the service side.
        /// </summary>
        public Garlazo.Data.Core.StreamInfo Whistleblower_CreateAttachmentDataWriteStream(int size) {
            return base.Channel.Whistleblower_CreateAttachmentDataWriteStream(size);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_CreateAttachmentDataWriteStream(int size, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_CreateAttachmentDataWriteStream(size, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.StreamInfo EndWhistleblower_CreateAttachmentDataWriteStream(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_CreateAttachmentDataWriteStream(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_CreateAttachmentDataWriteStream(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // size is unboxed, so unlike the array casts, a null in slot 0 throws
            // NullReferenceException instead of passing through.
            int size = ((int)(inValues[0]));
            return this.BeginWhistleblower_CreateAttachmentDataWriteStream(size, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_CreateAttachmentDataWriteStream(System.IAsyncResult result) {
            Garlazo.Data.Core.StreamInfo retVal = this.EndWhistleblower_CreateAttachmentDataWriteStream(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Results here hold the StreamInfo from EndWhistleblower_CreateAttachmentDataWriteStream,
        /// handed over as received from the channel.
        /// </summary>
        private void OnWhistleblower_CreateAttachmentDataWriteStreamCompleted(object state) {
            if ((this.Whistleblower_CreateAttachmentDataWriteStreamCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_CreateAttachmentDataWriteStreamCompleted(this, new Whistleblower_CreateAttachmentDataWriteStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_CreateAttachmentDataWriteStreamAsync(int size) {
            this.Whistleblower_CreateAttachmentDataWriteStreamAsync(size, null);
        }
        
        public void Whistleblower_CreateAttachmentDataWriteStreamAsync(int size, object userState) {
            if ((this.onBeginWhistleblower_CreateAttachmentDataWriteStreamDelegate == null)) {
                this.onBeginWhistleblower_CreateAttachmentDataWriteStreamDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_CreateAttachmentDataWriteStream);
            }
            if ((this.onEndWhistleblower_CreateAttachmentDataWriteStreamDelegate == null)) {
                this.onEndWhistleblower_CreateAttachmentDataWriteStreamDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_CreateAttachmentDataWriteStream);
            }
            if ((this.onWhistleblower_CreateAttachmentDataWriteStreamCompletedDelegate == null)) {
                this.onWhistleblower_CreateAttachmentDataWriteStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_CreateAttachmentDataWriteStreamCompleted);
            }
            // size is boxed into the array here and unboxed again in
            // OnBeginWhistleblower_CreateAttachmentDataWriteStream. The two must agree on int.
            base.InvokeAsync(this.onBeginWhistleblower_CreateAttachmentDataWriteStreamDelegate, new object[] {
                        size}, this.onEndWhistleblower_CreateAttachmentDataWriteStreamDelegate, this.onWhistleblower_CreateAttachmentDataWriteStreamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// accessKey and the info array are sent as given. This side does not check them for null
        /// or empty values.
        /// </summary>
        public int[] Whistleblower_CreateAttachments(string accessKey, Garlazo.Data.Whistleblower.WhistleblowerAttachmentInfo[] attachmentInfos) {
            return base.Channel.Whistleblower_CreateAttachments(accessKey, attachmentInfos);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_CreateAttachments(string accessKey, Garlazo.Data.Whistleblower.WhistleblowerAttachmentInfo[] attachmentInfos, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_CreateAttachments(accessKey, attachmentInfos, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndWhistleblower_CreateAttachments(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_CreateAttachments(result);
        }
        
        /// <summary>
        /// The two casts follow the order of the array built in
        /// Whistleblower_CreateAttachmentsAsync. Both are reference casts, so nulls pass through to
        /// the service unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_CreateAttachments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string accessKey = ((string)(inValues[0]));
            Garlazo.Data.Whistleblower.WhistleblowerAttachmentInfo[] attachmentInfos = ((Garlazo.Data.Whistleblower.WhistleblowerAttachmentInfo[])(inValues[1]));
            return this.BeginWhistleblower_CreateAttachments(accessKey, attachmentInfos, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_CreateAttachments(System.IAsyncResult result) {
            int[] retVal = this.EndWhistleblower_CreateAttachments(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWhistleblower_CreateAttachmentsCompleted(object state) {
            if ((this.Whistleblower_CreateAttachmentsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_CreateAttachmentsCompleted(this, new Whistleblower_CreateAttachmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_CreateAttachmentsAsync(string accessKey, Garlazo.Data.Whistleblower.WhistleblowerAttachmentInfo[] attachmentInfos) {
            this.Whistleblower_CreateAttachmentsAsync(accessKey, attachmentInfos, null);
        }
        
        public void Whistleblower_CreateAttachmentsAsync(string accessKey, Garlazo.Data.Whistleblower.WhistleblowerAttachmentInfo[] attachmentInfos, object userState) {
            if ((this.onBeginWhistleblower_CreateAttachmentsDelegate == null)) {
                this.onBeginWhistleblower_CreateAttachmentsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_CreateAttachments);
            }
            if ((this.onEndWhistleblower_CreateAttachmentsDelegate == null)) {
                this.onEndWhistleblower_CreateAttachmentsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_CreateAttachments);
            }
            if ((this.onWhistleblower_CreateAttachmentsCompletedDelegate == null)) {
                this.onWhistleblower_CreateAttachmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_CreateAttachmentsCompleted);
            }
            // accessKey goes at index 0 and attachmentInfos at index 1, matching the casts in
            // OnBeginWhistleblower_CreateAttachments.
            base.InvokeAsync(this.onBeginWhistleblower_CreateAttachmentsDelegate, new object[] {
                        accessKey,
                        attachmentInfos}, this.onEndWhistleblower_CreateAttachmentsDelegate, this.onWhistleblower_CreateAttachmentsCompletedDelegate, userState);
        }
        
        public Garlazo.Data.Whistleblower.WhistleblowerAttachmentInfo[] Whistleblower_GetIssueAttachmentsInfo(string accessKey, int idIssue) {
            return base.Channel.Whistleblower_GetIssueAttachmentsInfo(accessKey, idIssue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueAttachmentsInfo(string accessKey, int idIssue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueAttachmentsInfo(accessKey, idIssue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Whistleblower.WhistleblowerAttachmentInfo[] EndWhistleblower_GetIssueAttachmentsInfo(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueAttachmentsInfo(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_GetIssueAttachmentsInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These casts mirror the parameter order of
            // BeginWhistleblower_GetIssueAttachmentsInfo. idIssue is unboxed, so a null or a
            // non-int in slot 1 throws before any message is sent.
            string accessKey = ((string)(inValues[0]));
            int idIssue = ((int)(inValues[1]));
            return this.BeginWhistleblower_GetIssueAttachmentsInfo(accessKey, idIssue, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_GetIssueAttachmentsInfo(System.IAsyncResult result) {
            Garlazo.Data.Whistleblower.WhistleblowerAttachmentInfo[] retVal = this.EndWhistleblower_GetIssueAttachmentsInfo(result);
            return new object[] {
                    retVal};
        }
    }
}
