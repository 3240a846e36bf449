/*
 * Exposes a group of ICore service operations through a WCF ClientBase: task status updates and
 * completion, task filtering parameters and reports, single task results, tester settings, and
 * per-equipment proxy flags. Most operations come in three forms: a blocking call, a Begin/End
 * pair that forwards straight to the channel, and an event-based XAsync method. The event-based
 * form packs its arguments into a positional object array and hands three delegates to
 * ClientBase.InvokeAsync. Those delegates unpack the array into the Begin call, turn the End
 * result into an object array, and then raise the matching Completed event. Each operation keeps
 * its own delegate fields, which are created lazily on the first XAsync call and reused after
 * that.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    /// <remarks/>
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        /// <summary>
        /// This is the Begin half of the asynchronous pattern. It returns an IAsyncResult at once,
        /// and the callback, if given, runs when the reply arrives. The caller must pass that same
        /// IAsyncResult to EndUpdateComputerTaskStatus to finish the call and to see any fault. The
        /// Advanced browsable state hides the method from default IntelliSense, so callers see the
        /// event-based form first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateComputerTaskStatus(int idTaskStatus, Garlazo.Data.Core.Scriptlook.TaskLogEntry[] entries, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateComputerTaskStatus(idTaskStatus, entries, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateComputerTaskStatus(System.IAsyncResult result) {
            // End must receive the IAsyncResult returned by the matching Begin call. A fault
            // reported by the service is rethrown here rather than in Begin.
            base.Channel.EndUpdateComputerTaskStatus(result);
        }

        /// <summary>
        /// This is an adapter for ClientBase.InvokeAsync. The arguments arrive as the positional
        /// array built in UpdateComputerTaskStatusAsync: index 0 must be the int id and index 1 the
        /// entry array. The order here and the order in that array must change together.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateComputerTaskStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs an exactly boxed int. The array is built from an int parameter, so
            // the cast holds.
            int idTaskStatus = ((int)(inValues[0]));
            // A null entries array stays null through this cast and is passed on to the channel as
            // null.
            Garlazo.Data.Core.Scriptlook.TaskLogEntry[] entries = ((Garlazo.Data.Core.Scriptlook.TaskLogEntry[])(inValues[1]));
            return this.BeginUpdateComputerTaskStatus(idTaskStatus, entries, callback, asyncState);
        }

        /// <summary>
        /// The operation returns nothing, so no result array is produced. The completed handler
        /// therefore builds a plain AsyncCompletedEventArgs with no results.
        /// </summary>
        private object[] OnEndUpdateComputerTaskStatus(System.IAsyncResult result) {
            // Calling End here finishes the channel operation. InvokeAsync catches any exception
            // it throws and reports it through the Error of the completion state; the exception
            // does not reach the XAsync caller.
            this.EndUpdateComputerTaskStatus(result);
            return null;
        }

        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts when the call finishes. It
        /// runs on the synchronization context captured when the XAsync method was called, such as
        /// a UI thread.
        /// </summary>
        private void OnUpdateComputerTaskStatusCompleted(object state) {
            // With no subscriber, the outcome is dropped without notice, including any error.
            if ((this.UpdateComputerTaskStatusCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase supplies to this
                // callback.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied into the public
                // AsyncCompletedEventArgs type. The userState given to the XAsync overload comes
                // back here, so callers can match concurrent requests to their completions.
                this.UpdateComputerTaskStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateComputerTaskStatusAsync(int idTaskStatus, Garlazo.Data.Core.Scriptlook.TaskLogEntry[] entries) {
            // Passes a null userState. If several calls of this operation are outstanding, their
            // completions cannot then be told apart by UserState.
            this.UpdateComputerTaskStatusAsync(idTaskStatus, entries, null);
        }

        /// <remarks/>
        public void UpdateComputerTaskStatusAsync(int idTaskStatus, Garlazo.Data.Core.Scriptlook.TaskLogEntry[] entries, object userState) {
            // The three delegates are created on the first call and kept in fields. Later calls
            // reuse them instead of allocating new ones each time.
            if ((this.onBeginUpdateComputerTaskStatusDelegate == null)) {
                this.onBeginUpdateComputerTaskStatusDelegate = new BeginOperationDelegate(this.OnBeginUpdateComputerTaskStatus);
            }
            if ((this.onEndUpdateComputerTaskStatusDelegate == null)) {
                this.onEndUpdateComputerTaskStatusDelegate = new EndOperationDelegate(this.OnEndUpdateComputerTaskStatus);
            }
            if ((this.onUpdateComputerTaskStatusCompletedDelegate == null)) {
                this.onUpdateComputerTaskStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateComputerTaskStatusCompleted);
            }
            // The order of this array fixes the indices read by OnBeginUpdateComputerTaskStatus:
            // idTaskStatus at 0, entries at 1. InvokeAsync returns at once, and the outcome
            // arrives only through the UpdateComputerTaskStatusCompleted event.
            base.InvokeAsync(this.onBeginUpdateComputerTaskStatusDelegate, new object[] {
                        idTaskStatus,
                        entries}, this.onEndUpdateComputerTaskStatusDelegate, this.onUpdateComputerTaskStatusCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void CompleteComputerTaskStatus(int idTaskStatus, System.DateTime time, int processExitCode) {
            // This is a blocking call: the thread waits until the service replies or the channel
            // times out or faults. Any fault is thrown directly to the caller.
            base.Channel.CompleteComputerTaskStatus(idTaskStatus, time, processExitCode);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCompleteComputerTaskStatus(int idTaskStatus, System.DateTime time, int processExitCode, System.AsyncCallback callback, object asyncState) {
            // Unlike the event-based overloads, this form does not marshal the callback onto a
            // captured synchronization context. The callback runs on whatever thread completes the
            // call.
            return base.Channel.BeginCompleteComputerTaskStatus(idTaskStatus, time, processExitCode, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCompleteComputerTaskStatus(System.IAsyncResult result) {
            base.Channel.EndCompleteComputerTaskStatus(result);
        }

        /// <summary>
        /// Expects three positional values, matching the array built in
        /// CompleteComputerTaskStatusAsync: [0] idTaskStatus, [1] time, [2] processExitCode. For
        /// example, the array { 42, someTime, 0 } unboxes to id 42 and exit code 0.
        /// </summary>
        private System.IAsyncResult OnBeginCompleteComputerTaskStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idTaskStatus = ((int)(inValues[0]));
            // DateTime is a value type, so this is an unboxing cast, and a null element would
            // throw here. The building method boxes a real DateTime parameter, so the element is
            // never null.
            System.DateTime time = ((System.DateTime)(inValues[1]));
            int processExitCode = ((int)(inValues[2]));
            return this.BeginCompleteComputerTaskStatus(idTaskStatus, time, processExitCode, callback, asyncState);
        }

        /// <summary>
        /// A void End yields a null result array, the same as for UpdateComputerTaskStatus.
        /// </summary>
        private object[] OnEndCompleteComputerTaskStatus(System.IAsyncResult result) {
            this.EndCompleteComputerTaskStatus(result);
            return null;
        }

        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because the operation carries no return value.
        /// Subscribers must check Error before treating the call as successful.
        /// </summary>
        private void OnCompleteComputerTaskStatusCompleted(object state) {
            if ((this.CompleteComputerTaskStatusCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CompleteComputerTaskStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CompleteComputerTaskStatusAsync(int idTaskStatus, System.DateTime time, int processExitCode) {
            this.CompleteComputerTaskStatusAsync(idTaskStatus, time, processExitCode, null);
        }
        
        /// <remarks/>
        public void CompleteComputerTaskStatusAsync(int idTaskStatus, System.DateTime time, int processExitCode, object userState) {
            // Each operation keeps its own three delegate fields. The begin, end and completed
            // steps of different operations therefore never mix, even when their calls overlap.
            if ((this.onBeginCompleteComputerTaskStatusDelegate == null)) {
                this.onBeginCompleteComputerTaskStatusDelegate = new BeginOperationDelegate(this.OnBeginCompleteComputerTaskStatus);
            }
            if ((this.onEndCompleteComputerTaskStatusDelegate == null)) {
                this.onEndCompleteComputerTaskStatusDelegate = new EndOperationDelegate(this.OnEndCompleteComputerTaskStatus);
            }
            if ((this.onCompleteComputerTaskStatusCompletedDelegate == null)) {
                this.onCompleteComputerTaskStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompleteComputerTaskStatusCompleted);
            }
            // time is boxed into the object array here and unboxed again in
            // OnBeginCompleteComputerTaskStatus.
            base.InvokeAsync(this.onBeginCompleteComputerTaskStatusDelegate, new object[] {
                        idTaskStatus,
                        time,
                        processExitCode}, this.onEndCompleteComputerTaskStatusDelegate, this.onCompleteComputerTaskStatusCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.Core.Scriptlook.TasksFilteringParameters GetComputerTasksFilteringParameters(int[] computers) {
            // Returns the object the channel deserializes from the reply, unchanged.
            return base.Channel.GetComputerTasksFilteringParameters(computers);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetComputerTasksFilteringParameters(int[] computers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComputerTasksFilteringParameters(computers, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Scriptlook.TasksFilteringParameters EndGetComputerTasksFilteringParameters(System.IAsyncResult result) {
            return base.Channel.EndGetComputerTasksFilteringParameters(result);
        }

        /// <summary>
        /// This adapter takes a single argument. Index 0 holds the computer id array built by
        /// GetComputerTasksFilteringParametersAsync, and a null array passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetComputerTasksFilteringParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] computers = ((int[])(inValues[0]));
            return this.BeginGetComputerTasksFilteringParameters(computers, callback, asyncState);
        }

        /// <summary>
        /// Operations that return a result wrap it in a one-element array. InvokeAsync exposes that
        /// array as Results on the completion state, and the completed handler passes it on.
        /// </summary>
        private object[] OnEndGetComputerTasksFilteringParameters(System.IAsyncResult result) {
            Garlazo.Data.Core.Scriptlook.TasksFilteringParameters retVal = this.EndGetComputerTasksFilteringParameters(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Unlike the void operations, this handler builds the typed
        /// GetComputerTasksFilteringParametersCompletedEventArgs from e.Results, so subscribers get
        /// the returned value.
        /// </summary>
        private void OnGetComputerTasksFilteringParametersCompleted(object state) {
            if ((this.GetComputerTasksFilteringParametersCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // If End threw, no result array was produced, so e.Results carries nothing and
                // Error holds the exception.
                this.GetComputerTasksFilteringParametersCompleted(this, new GetComputerTasksFilteringParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetComputerTasksFilteringParametersAsync(int[] computers) {
            this.GetComputerTasksFilteringParametersAsync(computers, null);
        }
        
        /// <remarks/>
        public void GetComputerTasksFilteringParametersAsync(int[] computers, object userState) {
            if ((this.onBeginGetComputerTasksFilteringParametersDelegate == null)) {
                this.onBeginGetComputerTasksFilteringParametersDelegate = new BeginOperationDelegate(this.OnBeginGetComputerTasksFilteringParameters);
            }
            if ((this.onEndGetComputerTasksFilteringParametersDelegate == null)) {
                this.onEndGetComputerTasksFilteringParametersDelegate = new EndOperationDelegate(this.OnEndGetComputerTasksFilteringParameters);
            }
            if ((this.onGetComputerTasksFilteringParametersCompletedDelegate == null)) {
                this.onGetComputerTasksFilteringParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComputerTasksFilteringParametersCompleted);
            }
            // The whole computers array is a single element at index 0 of the argument array; it
            // is not spread out.
            base.InvokeAsync(this.onBeginGetComputerTasksFilteringParametersDelegate, new object[] {
                        computers}, this.onEndGetComputerTasksFilteringParametersDelegate, this.onGetComputerTasksFilteringParametersCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.Core.Scriptlook.ComputerTaskResultReport GetComputerTasksReport(int[] taskOrders, int[] computers, System.Nullable<System.DateTime> minBeginTime, System.Nullable<System.DateTime> maxBeginTime, System.Nullable<bool> completed) {
            // Forwards the five filters as given. The three nullable ones may be null, and the
            // service decides what a null filter means.
            return base.Channel.GetComputerTasksReport(taskOrders, computers, minBeginTime, maxBeginTime, completed);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetComputerTasksReport(int[] taskOrders, int[] computers, System.Nullable<System.DateTime> minBeginTime, System.Nullable<System.DateTime> maxBeginTime, System.Nullable<bool> completed, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComputerTasksReport(taskOrders, computers, minBeginTime, maxBeginTime, completed, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Scriptlook.ComputerTaskResultReport EndGetComputerTasksReport(System.IAsyncResult result) {
            return base.Channel.EndGetComputerTasksReport(result);
        }

        /// <summary>
        /// Expects five positional values in the order taskOrders, computers, minBeginTime,
        /// maxBeginTime, completed, as built by GetComputerTasksReportAsync. If either side is
        /// reordered, the casts may throw. Swapping the two time bounds would not throw: it would
        /// silently exchange their meaning.
        /// </summary>
        private System.IAsyncResult OnBeginGetComputerTasksReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] taskOrders = ((int[])(inValues[0]));
            int[] computers = ((int[])(inValues[1]));
            // A null DateTime? boxes to a null reference, and this cast turns it back into an
            // empty nullable. A set value boxes as a plain DateTime and unboxes into a DateTime?
            // with HasValue true. For example, minBeginTime = null gives inValues[2] == null, and
            // here minBeginTime.HasValue == false.
            System.Nullable<System.DateTime> minBeginTime = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.DateTime> maxBeginTime = ((System.Nullable<System.DateTime>)(inValues[3]));
            // completed unboxes the same way: null, true and false each survive the round trip
            // unchanged.
            System.Nullable<bool> completed = ((System.Nullable<bool>)(inValues[4]));
            return this.BeginGetComputerTasksReport(taskOrders, computers, minBeginTime, maxBeginTime, completed, callback, asyncState);
        }

        /// <summary>
        /// The report becomes the single Results element.
        /// </summary>
        private object[] OnEndGetComputerTasksReport(System.IAsyncResult result) {
            Garlazo.Data.Core.Scriptlook.ComputerTaskResultReport retVal = this.EndGetComputerTasksReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the captured context. If no handler is attached, the report is discarded.
        /// </summary>
        private void OnGetComputerTasksReportCompleted(object state) {
            if ((this.GetComputerTasksReportCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetComputerTasksReportCompleted(this, new GetComputerTasksReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetComputerTasksReportAsync(int[] taskOrders, int[] computers, System.Nullable<System.DateTime> minBeginTime, System.Nullable<System.DateTime> maxBeginTime, System.Nullable<bool> completed) {
            this.GetComputerTasksReportAsync(taskOrders, computers, minBeginTime, maxBeginTime, completed, null);
        }
        
        /// <remarks/>
        public void GetComputerTasksReportAsync(int[] taskOrders, int[] computers, System.Nullable<System.DateTime> minBeginTime, System.Nullable<System.DateTime> maxBeginTime, System.Nullable<bool> completed, object userState) {
            if ((this.onBeginGetComputerTasksReportDelegate == null)) {
                this.onBeginGetComputerTasksReportDelegate = new BeginOperationDelegate(this.OnBeginGetComputerTasksReport);
            }
            if ((this.onEndGetComputerTasksReportDelegate == null)) {
                this.onEndGetComputerTasksReportDelegate = new EndOperationDelegate(this.OnEndGetComputerTasksReport);
            }
            if ((this.onGetComputerTasksReportCompletedDelegate == null)) {
                this.onGetComputerTasksReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComputerTasksReportCompleted);
            }
            // The nullable arguments are boxed here, so unset filters become null entries in the
            // array.
            base.InvokeAsync(this.onBeginGetComputerTasksReportDelegate, new object[] {
                        taskOrders,
                        computers,
                        minBeginTime,
                        maxBeginTime,
                        completed}, this.onEndGetComputerTasksReportDelegate, this.onGetComputerTasksReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.Core.Scriptlook.ComputerTaskResult GetComputerTaskResult(int idTaskResult) {
            // Fetches one result by id. The blocking form throws any service fault directly to the
            // caller.
            return base.Channel.GetComputerTaskResult(idTaskResult);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetComputerTaskResult(int idTaskResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComputerTaskResult(idTaskResult, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Scriptlook.ComputerTaskResult EndGetComputerTaskResult(System.IAsyncResult result) {
            return base.Channel.EndGetComputerTaskResult(result);
        }

        /// <summary>
        /// Index 0 is the int id placed there by GetComputerTaskResultAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetComputerTaskResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idTaskResult = ((int)(inValues[0]));
            return this.BeginGetComputerTaskResult(idTaskResult, callback, asyncState);
        }

        private object[] OnEndGetComputerTaskResult(System.IAsyncResult result) {
            Garlazo.Data.Core.Scriptlook.ComputerTaskResult retVal = this.EndGetComputerTaskResult(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Wraps e.Results into the typed GetComputerTaskResultCompletedEventArgs. e.UserState
        /// identifies which of several concurrent lookups has finished.
        /// </summary>
        private void OnGetComputerTaskResultCompleted(object state) {
            if ((this.GetComputerTaskResultCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetComputerTaskResultCompleted(this, new GetComputerTaskResultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetComputerTaskResultAsync(int idTaskResult) {
            this.GetComputerTaskResultAsync(idTaskResult, null);
        }
        
        /// <remarks/>
        public void GetComputerTaskResultAsync(int idTaskResult, object userState) {
            if ((this.onBeginGetComputerTaskResultDelegate == null)) {
                this.onBeginGetComputerTaskResultDelegate = new BeginOperationDelegate(this.OnBeginGetComputerTaskResult);
            }
            if ((this.onEndGetComputerTaskResultDelegate == null)) {
                this.onEndGetComputerTaskResultDelegate = new EndOperationDelegate(this.OnEndGetComputerTaskResult);
            }
            if ((this.onGetComputerTaskResultCompletedDelegate == null)) {
                this.onGetComputerTaskResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComputerTaskResultCompleted);
            }
            base.InvokeAsync(this.onBeginGetComputerTaskResultDelegate, new object[] {
                        idTaskResult}, this.onEndGetComputerTaskResultDelegate, this.onGetComputerTaskResultCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.Core.OnlineTesterSettings GetOnlineTesterSettings() {
            return base.Channel.GetOnlineTesterSettings();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOnlineTesterSettings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOnlineTesterSettings(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.OnlineTesterSettings EndGetOnlineTesterSettings(System.IAsyncResult result) {
            return base.Channel.EndGetOnlineTesterSettings(result);
        }

        /// <summary>
        /// The operation takes no parameters, so inValues is ignored. GetOnlineTesterSettingsAsync
        /// passes null for it, which works only because nothing here reads it.
        /// </summary>
        private System.IAsyncResult OnBeginGetOnlineTesterSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetOnlineTesterSettings(callback, asyncState);
        }

        /// <summary>
        /// Even with no inputs, the result still travels as a one-element array.
        /// </summary>
        private object[] OnEndGetOnlineTesterSettings(System.IAsyncResult result) {
            Garlazo.Data.Core.OnlineTesterSettings retVal = this.EndGetOnlineTesterSettings(result);
            return new object[] {
                    retVal};
        }

        private void OnGetOnlineTesterSettingsCompleted(object state) {
            if ((this.GetOnlineTesterSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOnlineTesterSettingsCompleted(this, new GetOnlineTesterSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOnlineTesterSettingsAsync() {
            this.GetOnlineTesterSettingsAsync(null);
        }
        
        /// <remarks/>
        public void GetOnlineTesterSettingsAsync(object userState) {
            if ((this.onBeginGetOnlineTesterSettingsDelegate == null)) {
                this.onBeginGetOnlineTesterSettingsDelegate = new BeginOperationDelegate(this.OnBeginGetOnlineTesterSettings);
            }
            if ((this.onEndGetOnlineTesterSettingsDelegate == null)) {
                this.onEndGetOnlineTesterSettingsDelegate = new EndOperationDelegate(this.OnEndGetOnlineTesterSettings);
            }
            if ((this.onGetOnlineTesterSettingsCompletedDelegate == null)) {
                this.onGetOnlineTesterSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOnlineTesterSettingsCompleted);
            }
            // Passes null as the argument array because the operation has no inputs.
            base.InvokeAsync(this.onBeginGetOnlineTesterSettingsDelegate, null, this.onEndGetOnlineTesterSettingsDelegate, this.onGetOnlineTesterSettingsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetOnlineTesterSettings(Garlazo.Data.Core.OnlineTesterSettings onlineTesterSettings) {
            // Sends the settings object as given; a null value is forwarded unchanged.
            base.Channel.SetOnlineTesterSettings(onlineTesterSettings);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetOnlineTesterSettings(Garlazo.Data.Core.OnlineTesterSettings onlineTesterSettings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetOnlineTesterSettings(onlineTesterSettings, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetOnlineTesterSettings(System.IAsyncResult result) {
            base.Channel.EndSetOnlineTesterSettings(result);
        }

        /// <summary>
        /// Index 0 holds the settings object. The cast fails if anything other than an
        /// OnlineTesterSettings or null is placed there.
        /// </summary>
        private System.IAsyncResult OnBeginSetOnlineTesterSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Core.OnlineTesterSettings onlineTesterSettings = ((Garlazo.Data.Core.OnlineTesterSettings)(inValues[0]));
            return this.BeginSetOnlineTesterSettings(onlineTesterSettings, callback, asyncState);
        }

        /// <summary>
        /// This is a void operation: the result array is null, so the completed handler uses
        /// AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndSetOnlineTesterSettings(System.IAsyncResult result) {
            this.EndSetOnlineTesterSettings(result);
            return null;
        }

        /// <summary>
        /// No value comes back, so Error is the only way subscribers learn that the update failed.
        /// </summary>
        private void OnSetOnlineTesterSettingsCompleted(object state) {
            if ((this.SetOnlineTesterSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetOnlineTesterSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetOnlineTesterSettingsAsync(Garlazo.Data.Core.OnlineTesterSettings onlineTesterSettings) {
            this.SetOnlineTesterSettingsAsync(onlineTesterSettings, null);
        }
        
        /// <remarks/>
        public void SetOnlineTesterSettingsAsync(Garlazo.Data.Core.OnlineTesterSettings onlineTesterSettings, object userState) {
            if ((this.onBeginSetOnlineTesterSettingsDelegate == null)) {
                this.onBeginSetOnlineTesterSettingsDelegate = new BeginOperationDelegate(this.OnBeginSetOnlineTesterSettings);
            }
            if ((this.onEndSetOnlineTesterSettingsDelegate == null)) {
                this.onEndSetOnlineTesterSettingsDelegate = new EndOperationDelegate(this.OnEndSetOnlineTesterSettings);
            }
            if ((this.onSetOnlineTesterSettingsCompletedDelegate == null)) {
                this.onSetOnlineTesterSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetOnlineTesterSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginSetOnlineTesterSettingsDelegate, new object[] {
                        onlineTesterSettings}, this.onEndSetOnlineTesterSettingsDelegate, this.onSetOnlineTesterSettingsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetEquipmentWithDirectPCProxyEnabled(int[] ids) {
            // Forwards the whole id array in one call.
            base.Channel.SetEquipmentWithDirectPCProxyEnabled(ids);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetEquipmentWithDirectPCProxyEnabled(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetEquipmentWithDirectPCProxyEnabled(ids, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetEquipmentWithDirectPCProxyEnabled(System.IAsyncResult result) {
            base.Channel.EndSetEquipmentWithDirectPCProxyEnabled(result);
        }

        /// <summary>
        /// Unpacks the id array from index 0, as built by
        /// SetEquipmentWithDirectPCProxyEnabledAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSetEquipmentWithDirectPCProxyEnabled(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginSetEquipmentWithDirectPCProxyEnabled(ids, callback, asyncState);
        }

        private object[] OnEndSetEquipmentWithDirectPCProxyEnabled(System.IAsyncResult result) {
            this.EndSetEquipmentWithDirectPCProxyEnabled(result);
            return null;
        }

        private void OnSetEquipmentWithDirectPCProxyEnabledCompleted(object state) {
            if ((this.SetEquipmentWithDirectPCProxyEnabledCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetEquipmentWithDirectPCProxyEnabledCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetEquipmentWithDirectPCProxyEnabledAsync(int[] ids) {
            this.SetEquipmentWithDirectPCProxyEnabledAsync(ids, null);
        }
        
        /// <remarks/>
        public void SetEquipmentWithDirectPCProxyEnabledAsync(int[] ids, object userState) {
            if ((this.onBeginSetEquipmentWithDirectPCProxyEnabledDelegate == null)) {
                this.onBeginSetEquipmentWithDirectPCProxyEnabledDelegate = new BeginOperationDelegate(this.OnBeginSetEquipmentWithDirectPCProxyEnabled);
            }
            if ((this.onEndSetEquipmentWithDirectPCProxyEnabledDelegate == null)) {
                this.onEndSetEquipmentWithDirectPCProxyEnabledDelegate = new EndOperationDelegate(this.OnEndSetEquipmentWithDirectPCProxyEnabled);
            }
            if ((this.onSetEquipmentWithDirectPCProxyEnabledCompletedDelegate == null)) {
                this.onSetEquipmentWithDirectPCProxyEnabledCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetEquipmentWithDirectPCProxyEnabledCompleted);
            }
            base.InvokeAsync(this.onBeginSetEquipmentWithDirectPCProxyEnabledDelegate, new object[] {
                        ids}, this.onEndSetEquipmentWithDirectPCProxyEnabledDelegate, this.onSetEquipmentWithDirectPCProxyEnabledCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int[] GetEquipmentWithDirectPCProxyEnabled(int[] ids) {
            // The returned array comes from the service. This method neither filters it nor checks
            // it against ids.
            return base.Channel.GetEquipmentWithDirectPCProxyEnabled(ids);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEquipmentWithDirectPCProxyEnabled(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEquipmentWithDirectPCProxyEnabled(ids, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetEquipmentWithDirectPCProxyEnabled(System.IAsyncResult result) {
            return base.Channel.EndGetEquipmentWithDirectPCProxyEnabled(result);
        }

        private System.IAsyncResult OnBeginGetEquipmentWithDirectPCProxyEnabled(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGetEquipmentWithDirectPCProxyEnabled(ids, callback, asyncState);
        }

        /// <summary>
        /// The returned int[] is the only element of Results. A null reply becomes a one-element
        /// array holding null, not an empty Results.
        /// </summary>
        private object[] OnEndGetEquipmentWithDirectPCProxyEnabled(System.IAsyncResult result) {
            int[] retVal = this.EndGetEquipmentWithDirectPCProxyEnabled(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The typed args carry the returned array; subscribers should check Error before reading
        /// it.
        /// </summary>
        private void OnGetEquipmentWithDirectPCProxyEnabledCompleted(object state) {
            if ((this.GetEquipmentWithDirectPCProxyEnabledCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEquipmentWithDirectPCProxyEnabledCompleted(this, new GetEquipmentWithDirectPCProxyEnabledCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetEquipmentWithDirectPCProxyEnabledAsync(int[] ids) {
            this.GetEquipmentWithDirectPCProxyEnabledAsync(ids, null);
        }
        
        /// <remarks/>
        public void GetEquipmentWithDirectPCProxyEnabledAsync(int[] ids, object userState) {
            if ((this.onBeginGetEquipmentWithDirectPCProxyEnabledDelegate == null)) {
                this.onBeginGetEquipmentWithDirectPCProxyEnabledDelegate = new BeginOperationDelegate(this.OnBeginGetEquipmentWithDirectPCProxyEnabled);
            }
            if ((this.onEndGetEquipmentWithDirectPCProxyEnabledDelegate == null)) {
                this.onEndGetEquipmentWithDirectPCProxyEnabledDelegate = new EndOperationDelegate(this.OnEndGetEquipmentWithDirectPCProxyEnabled);
            }
            if ((this.onGetEquipmentWithDirectPCProxyEnabledCompletedDelegate == null)) {
                this.onGetEquipmentWithDirectPCProxyEnabledCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEquipmentWithDirectPCProxyEnabledCompleted);
            }
            base.InvokeAsync(this.onBeginGetEquipmentWithDirectPCProxyEnabledDelegate, new object[] {
                        ids}, this.onEndGetEquipmentWithDirectPCProxyEnabledDelegate, this.onGetEquipmentWithDirectPCProxyEnabledCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool HasAgentDirectPCProxyEnabled() {
            // This parameterless query returns the service's bool answer directly.
            return base.Channel.HasAgentDirectPCProxyEnabled();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHasAgentDirectPCProxyEnabled(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasAgentDirectPCProxyEnabled(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndHasAgentDirectPCProxyEnabled(System.IAsyncResult result) {
            return base.Channel.EndHasAgentDirectPCProxyEnabled(result);
        }

        /// <summary>
        /// There are no inputs, so inValues is never read.
        /// </summary>
        private System.IAsyncResult OnBeginHasAgentDirectPCProxyEnabled(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginHasAgentDirectPCProxyEnabled(callback, asyncState);
        }

        /// <summary>
        /// The bool is boxed into the one-element result array, so the typed completed args receive
        /// it as an object.
        /// </summary>
        private object[] OnEndHasAgentDirectPCProxyEnabled(System.IAsyncResult result) {
            bool retVal = this.EndHasAgentDirectPCProxyEnabled(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises HasAgentDirectPCProxyEnabledCompleted with typed args built from e.Results, but
        /// only when a handler is attached.
        /// </summary>
        private void OnHasAgentDirectPCProxyEnabledCompleted(object state) {
            if ((this.HasAgentDirectPCProxyEnabledCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.HasAgentDirectPCProxyEnabledCompleted(this, new HasAgentDirectPCProxyEnabledCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void HasAgentDirectPCProxyEnabledAsync() {
            // Forwards a null userState to the overload that takes one, like the other
            // parameterless XAsync shortcuts.
            this.HasAgentDirectPCProxyEnabledAsync(null);
        }
    }
}
