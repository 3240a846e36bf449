namespace Garlazo.Wcf.Client.SoftwareAsyncResult
{
    using System;
    using System.Diagnostics;
    using Garlazo.Data.Attachment;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ServiceModel;

    public partial class SoftwareClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>, Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware, IDisposable
    {
        #region SoftwareClient members
        #region Software - ScanTaskInfo class members
        #region GetScanTask - ScanTaskInfo class member
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts. With no subscriber the outcome,
        /// including any error, is dropped without notice, so a failed call goes unseen unless
        /// someone handles GetScanTaskCompleted.
        /// </summary>
        private void OnGetScanTaskCompleted(object state) {
            if ((this.GetScanTaskCompleted != null)) {
                // The cast holds because this method is registered only as the completion callback
                // for InvokeAsync, and InvokeAsync always passes InvokeAsyncCompletedEventArgs as
                // the state.
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // When the end delegate throws, ClientBase records the exception in e.Error and
                // does not throw it here. e.Results is then null, so handlers must check Error and
                // Cancelled before reading the result.
                this.GetScanTaskCompleted(this, new GetScanTaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState. Concurrent calls made through this overload cannot be told
        /// apart in the completed handler by UserState.
        /// </summary>
        public void GetScanTaskAsync(int[] tasks) {
            this.GetScanTaskAsync(tasks, null);
        }
        
        public void GetScanTaskAsync(int[] tasks, object userState) {
            // The three delegates are created on first use and reused on later calls. The null
            // check and the assignment are not atomic, so two threads racing here can each build a
            // delegate. Both wrap the same method, so the call behaves the same either way.
            if ((this.onBeginGetScanTaskDelegate == null)) {
                this.onBeginGetScanTaskDelegate = new BeginOperationDelegate(this.OnBeginGetScanTask);
            }
            if ((this.onEndGetScanTaskDelegate == null)) {
                this.onEndGetScanTaskDelegate = new EndOperationDelegate(this.OnEndGetScanTask);
            }
            if ((this.onGetScanTaskCompletedDelegate == null)) {
                this.onGetScanTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanTaskCompleted);
            }
            // InvokeAsync calls the begin delegate, then the end delegate when the reply arrives,
            // then posts the completed delegate to the synchronization context captured when this
            // method was called. Completed handlers therefore run on the caller's context, such as
            // a UI thread, and not on the I/O thread. The object[] order is the contract with
            // OnBeginGetScanTask.
            base.InvokeAsync(this.onBeginGetScanTaskDelegate, new object[] {
                        tasks}, this.onEndGetScanTaskDelegate, this.onGetScanTaskCompletedDelegate, userState);
        }
        #endregion // End of GetScanTask - ScanTaskInfo class member
        #region SetScanTask - ScanTaskInfo class member
        /// <summary>
        /// Blocking call. Reading base.Channel opens the client if it is still in the Created
        /// state, and service faults are thrown to the caller as exceptions.
        /// </summary>
        public void SetScanTask(Garlazo.Data.Scan.Software.SdaScanTaskInfo[] scanTask) {
            base.Channel.SetScanTask(scanTask);
        }
        /// <summary>
        /// Every Begin must be paired with exactly one End on the same client, using the
        /// IAsyncResult returned here. Faults surface at End, not at Begin.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetScanTask(Garlazo.Data.Scan.Software.SdaScanTaskInfo[] scanTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetScanTask(scanTask, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndSetScanTask(System.IAsyncResult result) {
            base.Channel.EndSetScanTask(result);
        }
        private System.IAsyncResult OnBeginSetScanTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the only element SetScanTaskAsync puts in the array. Adding a parameter
            // means adding it in both places at the same position.
            Garlazo.Data.Scan.Software.SdaScanTaskInfo[] scanTask = ((Garlazo.Data.Scan.Software.SdaScanTaskInfo[])(inValues[0]));
            return this.BeginSetScanTask(scanTask, callback, asyncState);
        }
        
        /// <summary>
        /// SetScanTask returns nothing, so the end delegate returns null. The completed handler
        /// builds a plain AsyncCompletedEventArgs and never reads Results, so null is never
        /// indexed.
        /// </summary>
        private object[] OnEndSetScanTask(System.IAsyncResult result) {
            this.EndSetScanTask(result);
            // Returning null, not an empty array, is enough because no Results consumer exists for
            // this operation.
            return null;
        }
        private void OnSetScanTaskCompleted(object state) {
            // No typed event args here. Subscribers get only Error, Cancelled and UserState,
            // because the operation has no result.
            if ((this.SetScanTaskCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetScanTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Same null-userState rule as the other single-state overloads.
        /// </summary>
        public void SetScanTaskAsync(Garlazo.Data.Scan.Software.SdaScanTaskInfo[] scanTask) {
            this.SetScanTaskAsync(scanTask, null);
        }
        
        public void SetScanTaskAsync(Garlazo.Data.Scan.Software.SdaScanTaskInfo[] scanTask, object userState) {
            if ((this.onBeginSetScanTaskDelegate == null)) {
                this.onBeginSetScanTaskDelegate = new BeginOperationDelegate(this.OnBeginSetScanTask);
            }
            if ((this.onEndSetScanTaskDelegate == null)) {
                this.onEndSetScanTaskDelegate = new EndOperationDelegate(this.OnEndSetScanTask);
            }
            if ((this.onSetScanTaskCompletedDelegate == null)) {
                this.onSetScanTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetScanTaskCompleted);
            }
            base.InvokeAsync(this.onBeginSetScanTaskDelegate, new object[] {
                        scanTask}, this.onEndSetScanTaskDelegate, this.onSetScanTaskCompletedDelegate, userState);
        }
        #endregion // End of SetScanTask - ScanTaskInfo class member
        #region DeleteScanTask - ScanTaskInfo class member
        /// <summary>
        /// Blocks until the service replies. Errors arrive as exceptions, not as return values.
        /// </summary>
        public void DeleteScanTask(int[] tasks) {
            base.Channel.DeleteScanTask(tasks);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteScanTask(int[] tasks, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteScanTask(tasks, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndDeleteScanTask(System.IAsyncResult result) {
            base.Channel.EndDeleteScanTask(result);
        }
        private System.IAsyncResult OnBeginDeleteScanTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] tasks = ((int[])(inValues[0]));
            return this.BeginDeleteScanTask(tasks, callback, asyncState);
        }
        
        private object[] OnEndDeleteScanTask(System.IAsyncResult result) {
            this.EndDeleteScanTask(result);
            return null;
        }
        /// <summary>
        /// No result to forward. A missing subscriber also hides any failure of the delete.
        /// </summary>
        private void OnDeleteScanTaskCompleted(object state) {
            if ((this.DeleteScanTaskCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteScanTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Forwards with null userState. Give a distinct userState through the other overload when
        /// several deletes run at once.
        /// </summary>
        public void DeleteScanTaskAsync(int[] tasks) {
            this.DeleteScanTaskAsync(tasks, null);
        }
        
        public void DeleteScanTaskAsync(int[] tasks, object userState) {
            if ((this.onBeginDeleteScanTaskDelegate == null)) {
                this.onBeginDeleteScanTaskDelegate = new BeginOperationDelegate(this.OnBeginDeleteScanTask);
            }
            if ((this.onEndDeleteScanTaskDelegate == null)) {
                this.onEndDeleteScanTaskDelegate = new EndOperationDelegate(this.OnEndDeleteScanTask);
            }
            if ((this.onDeleteScanTaskCompletedDelegate == null)) {
                this.onDeleteScanTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteScanTaskCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteScanTaskDelegate, new object[] {
                        tasks}, this.onEndDeleteScanTaskDelegate, this.onDeleteScanTaskCompletedDelegate, userState);
        }
        #endregion // End of DeleteScanTask - ScanTaskInfo class member
        #region GetAuditTaskId - ScanTaskInfo class member
        /// <summary>
        /// Returns the service's array as received. An empty reply and a null reply are not
        /// normalised here.
        /// </summary>
        public int[] GetAuditTaskId(int[] equipment) {
            return base.Channel.GetAuditTaskId(equipment);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuditTaskId(int[] equipment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditTaskId(equipment, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int[] EndGetAuditTaskId(System.IAsyncResult result) {
            return base.Channel.EndGetAuditTaskId(result);
        }
        private System.IAsyncResult OnBeginGetAuditTaskId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] equipment = ((int[])(inValues[0]));
            return this.BeginGetAuditTaskId(equipment, callback, asyncState);
        }
        
        /// <summary>
        /// The return value is wrapped as the single element of the Results array.
        /// GetAuditTaskIdCompletedEventArgs receives this whole array as Results.
        /// </summary>
        private object[] OnEndGetAuditTaskId(System.IAsyncResult result) {
            int[] retVal = this.EndGetAuditTaskId(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// No subscriber means the returned ids and any error are both discarded.
        /// </summary>
        private void OnGetAuditTaskIdCompleted(object state) {
            if ((this.GetAuditTaskIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args get e.Results as it stands. If e.Error is set, that array is
                // null.
                this.GetAuditTaskIdCompleted(this, new GetAuditTaskIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null userState. Results arrive through GetAuditTaskIdCompleted.
        /// </summary>
        public void GetAuditTaskIdAsync(int[] equipment) {
            this.GetAuditTaskIdAsync(equipment, null);
        }
        
        public void GetAuditTaskIdAsync(int[] equipment, object userState) {
            if ((this.onBeginGetAuditTaskIdDelegate == null)) {
                this.onBeginGetAuditTaskIdDelegate = new BeginOperationDelegate(this.OnBeginGetAuditTaskId);
            }
            if ((this.onEndGetAuditTaskIdDelegate == null)) {
                this.onEndGetAuditTaskIdDelegate = new EndOperationDelegate(this.OnEndGetAuditTaskId);
            }
            if ((this.onGetAuditTaskIdCompletedDelegate == null)) {
                this.onGetAuditTaskIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuditTaskIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetAuditTaskIdDelegate, new object[] {
                        equipment}, this.onEndGetAuditTaskIdDelegate, this.onGetAuditTaskIdCompletedDelegate, userState);
        }
        #endregion // End of GetAuditTaskId - ScanTaskInfo class member
        #region GetAuditTask - ScanTaskInfo class member
        /// <summary>
        /// Synchronous counterpart of GetAuditTaskAsync, and it shares the same channel. It blocks
        /// the calling thread for the whole round trip.
        /// </summary>
        public Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] GetAuditTask(int[] tasks) {
            return base.Channel.GetAuditTask(tasks);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuditTask(int[] tasks, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditTask(tasks, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] EndGetAuditTask(System.IAsyncResult result) {
            return base.Channel.EndGetAuditTask(result);
        }
        private System.IAsyncResult OnBeginGetAuditTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] tasks = ((int[])(inValues[0]));
            return this.BeginGetAuditTask(tasks, callback, asyncState);
        }
        
        private object[] OnEndGetAuditTask(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] retVal = this.EndGetAuditTask(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Results may be null on error. The typed args are built with it either way.
        /// </summary>
        private void OnGetAuditTaskCompleted(object state) {
            if ((this.GetAuditTaskCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAuditTaskCompleted(this, new GetAuditTaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null userState again. The completed handler cannot match results to calls by state.
        /// </summary>
        public void GetAuditTaskAsync(int[] tasks) {
            this.GetAuditTaskAsync(tasks, null);
        }
        
        public void GetAuditTaskAsync(int[] tasks, object userState) {
            if ((this.onBeginGetAuditTaskDelegate == null)) {
                this.onBeginGetAuditTaskDelegate = new BeginOperationDelegate(this.OnBeginGetAuditTask);
            }
            if ((this.onEndGetAuditTaskDelegate == null)) {
                this.onEndGetAuditTaskDelegate = new EndOperationDelegate(this.OnEndGetAuditTask);
            }
            if ((this.onGetAuditTaskCompletedDelegate == null)) {
                this.onGetAuditTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuditTaskCompleted);
            }
            base.InvokeAsync(this.onBeginGetAuditTaskDelegate, new object[] {
                        tasks}, this.onEndGetAuditTaskDelegate, this.onGetAuditTaskCompletedDelegate, userState);
        }
        #endregion // End of GetAuditTask - ScanTaskInfo class member
        #region SetAuditTask - ScanTaskInfo class member
        /// <summary>
        /// Whole array in one call. The server sees the batch exactly as passed.
        /// </summary>
        public void SetAuditTask(Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] auditTask) {
            base.Channel.SetAuditTask(auditTask);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetAuditTask(Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] auditTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAuditTask(auditTask, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndSetAuditTask(System.IAsyncResult result) {
            base.Channel.EndSetAuditTask(result);
        }
        private System.IAsyncResult OnBeginSetAuditTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] auditTask = ((Garlazo.Data.Scan.Software.SdaAuditTaskInfo[])(inValues[0]));
            return this.BeginSetAuditTask(auditTask, callback, asyncState);
        }
        
        private object[] OnEndSetAuditTask(System.IAsyncResult result) {
            this.EndSetAuditTask(result);
            return null;
        }
        /// <summary>
        /// Forwards only error, cancel and state. SetAuditTask has no return value.
        /// </summary>
        private void OnSetAuditTaskCompleted(object state) {
            if ((this.SetAuditTaskCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetAuditTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Forwards with null userState. The completed event carries no result.
        /// </summary>
        public void SetAuditTaskAsync(Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] auditTask) {
            this.SetAuditTaskAsync(auditTask, null);
        }
        
        public void SetAuditTaskAsync(Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] auditTask, object userState) {
            if ((this.onBeginSetAuditTaskDelegate == null)) {
                this.onBeginSetAuditTaskDelegate = new BeginOperationDelegate(this.OnBeginSetAuditTask);
            }
            if ((this.onEndSetAuditTaskDelegate == null)) {
                this.onEndSetAuditTaskDelegate = new EndOperationDelegate(this.OnEndSetAuditTask);
            }
            if ((this.onSetAuditTaskCompletedDelegate == null)) {
                this.onSetAuditTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetAuditTaskCompleted);
            }
            base.InvokeAsync(this.onBeginSetAuditTaskDelegate, new object[] {
                        auditTask}, this.onEndSetAuditTaskDelegate, this.onSetAuditTaskCompletedDelegate, userState);
        }
        #endregion // End of SetAuditTask - ScanTaskInfo class member
        #region DeleteAuditTask - ScanTaskInfo class member
        /// <summary>
        /// Blocks until the delete reply arrives. A fault leaves the caller with an exception and
        /// no partial result.
        /// </summary>
        public void DeleteAuditTask(int[] tasks) {
            base.Channel.DeleteAuditTask(tasks);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAuditTask(int[] tasks, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAuditTask(tasks, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndDeleteAuditTask(System.IAsyncResult result) {
            base.Channel.EndDeleteAuditTask(result);
        }
        private System.IAsyncResult OnBeginDeleteAuditTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] tasks = ((int[])(inValues[0]));
            return this.BeginDeleteAuditTask(tasks, callback, asyncState);
        }
        
        private object[] OnEndDeleteAuditTask(System.IAsyncResult result) {
            this.EndDeleteAuditTask(result);
            return null;
        }
        /// <summary>
        /// Drops the outcome when DeleteAuditTaskCompleted has no handlers, including errors.
        /// </summary>
        private void OnDeleteAuditTaskCompleted(object state) {
            if ((this.DeleteAuditTaskCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAuditTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteAuditTaskAsync(int[] tasks) {
            this.DeleteAuditTaskAsync(tasks, null);
        }
        
        public void DeleteAuditTaskAsync(int[] tasks, object userState) {
            if ((this.onBeginDeleteAuditTaskDelegate == null)) {
                this.onBeginDeleteAuditTaskDelegate = new BeginOperationDelegate(this.OnBeginDeleteAuditTask);
            }
            if ((this.onEndDeleteAuditTaskDelegate == null)) {
                this.onEndDeleteAuditTaskDelegate = new EndOperationDelegate(this.OnEndDeleteAuditTask);
            }
            if ((this.onDeleteAuditTaskCompletedDelegate == null)) {
                this.onDeleteAuditTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAuditTaskCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAuditTaskDelegate, new object[] {
                        tasks}, this.onEndDeleteAuditTaskDelegate, this.onDeleteAuditTaskCompletedDelegate, userState);
        }
        #endregion // End of DeleteAuditTask - ScanTaskInfo class member
        #region GetScanTaskForAgent - ScanTaskInfo class member
        /// <summary>
        /// Both arguments are sent as given. The result is whatever ScanTaskDefinition the service
        /// returns, including null.
        /// </summary>
        public Garlazo.Data.Scan.Software.ScanTaskDefinition GetScanTaskForAgent(string uidAgent, bool setStartedFlag) {
            return base.Channel.GetScanTaskForAgent(uidAgent, setStartedFlag);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScanTaskForAgent(string uidAgent, bool setStartedFlag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanTaskForAgent(uidAgent, setStartedFlag, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.ScanTaskDefinition EndGetScanTaskForAgent(System.IAsyncResult result) {
            return base.Channel.EndGetScanTaskForAgent(result);
        }
        private System.IAsyncResult OnBeginGetScanTaskForAgent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indexes must match the order of the object[] built in GetScanTaskForAgentAsync:
            // uidAgent at 0, setStartedFlag at 1. If that order is swapped, these casts throw
            // InvalidCastException when the call starts.
            string uidAgent = ((string)(inValues[0]));
            // Unboxing to bool needs a boxed bool. A null element would throw
            // NullReferenceException instead, but the Async method always boxes a real value.
            bool setStartedFlag = ((bool)(inValues[1]));
            return this.BeginGetScanTaskForAgent(uidAgent, setStartedFlag, callback, asyncState);
        }
        
        private object[] OnEndGetScanTaskForAgent(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.ScanTaskDefinition retVal = this.EndGetScanTaskForAgent(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Typed args carry the ScanTaskDefinition from Results. That array is null when Error is
        /// set.
        /// </summary>
        private void OnGetScanTaskForAgentCompleted(object state) {
            if ((this.GetScanTaskForAgentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScanTaskForAgentCompleted(this, new GetScanTaskForAgentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Forwards with a null userState. Completion arrives through GetScanTaskForAgentCompleted.
        /// </summary>
        public void GetScanTaskForAgentAsync(string uidAgent, bool setStartedFlag) {
            this.GetScanTaskForAgentAsync(uidAgent, setStartedFlag, null);
        }
        
        public void GetScanTaskForAgentAsync(string uidAgent, bool setStartedFlag, object userState) {
            if ((this.onBeginGetScanTaskForAgentDelegate == null)) {
                this.onBeginGetScanTaskForAgentDelegate = new BeginOperationDelegate(this.OnBeginGetScanTaskForAgent);
            }
            if ((this.onEndGetScanTaskForAgentDelegate == null)) {
                this.onEndGetScanTaskForAgentDelegate = new EndOperationDelegate(this.OnEndGetScanTaskForAgent);
            }
            if ((this.onGetScanTaskForAgentCompletedDelegate == null)) {
                this.onGetScanTaskForAgentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanTaskForAgentCompleted);
            }
            // uidAgent goes first and setStartedFlag second. OnBeginGetScanTaskForAgent reads them
            // back by those positions.
            base.InvokeAsync(this.onBeginGetScanTaskForAgentDelegate, new object[] {
                        uidAgent,
                        setStartedFlag}, this.onEndGetScanTaskForAgentDelegate, this.onGetScanTaskForAgentCompletedDelegate, userState);
        }

        #endregion // End of GetScanTaskForAgent - ScanTaskInfo class member
        #endregion // End of Software - ScanTaskInfo class members

        #region Software - SdaScanInfo class members
        #region GetLatestScansByDay - SdaScanInfo class member
        /// <summary>
        /// Null dates are sent as empty nullable values rather than replaced with defaults on this
        /// side.
        /// </summary>
        public Garlazo.Data.Scan.Software.SdaScanInfo[] GetLatestScansByDay(int[] equipment, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetLatestScansByDay(equipment, minDate, maxDate);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLatestScansByDay(int[] equipment, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLatestScansByDay(equipment, minDate, maxDate, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.SdaScanInfo[] EndGetLatestScansByDay(System.IAsyncResult result) {
            return base.Channel.EndGetLatestScansByDay(result);
        }
        private System.IAsyncResult OnBeginGetLatestScansByDay(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] equipment = ((int[])(inValues[0]));
            // A null element unboxes to an empty Nullable<DateTime> without throwing, so an open
            // date bound reaches the service as "no value". For example, passing minDate = null
            // and maxDate = DateTime.Today yields inValues { equipment, null, DateTime.Today },
            // and minDate.HasValue is false here.
            System.Nullable<System.DateTime> minDate = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> maxDate = ((System.Nullable<System.DateTime>)(inValues[2]));
            return this.BeginGetLatestScansByDay(equipment, minDate, maxDate, callback, asyncState);
        }
        
        private object[] OnEndGetLatestScansByDay(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.SdaScanInfo[] retVal = this.EndGetLatestScansByDay(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Results is null when the call failed or was cancelled, so check Error first.
        /// </summary>
        private void OnGetLatestScansByDayCompleted(object state) {
            if ((this.GetLatestScansByDayCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLatestScansByDayCompleted(this, new GetLatestScansByDayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null userState. Both dates may still be null independently.
        /// </summary>
        public void GetLatestScansByDayAsync(int[] equipment, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            this.GetLatestScansByDayAsync(equipment, minDate, maxDate, null);
        }
        
        public void GetLatestScansByDayAsync(int[] equipment, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, object userState) {
            if ((this.onBeginGetLatestScansByDayDelegate == null)) {
                this.onBeginGetLatestScansByDayDelegate = new BeginOperationDelegate(this.OnBeginGetLatestScansByDay);
            }
            if ((this.onEndGetLatestScansByDayDelegate == null)) {
                this.onEndGetLatestScansByDayDelegate = new EndOperationDelegate(this.OnEndGetLatestScansByDay);
            }
            if ((this.onGetLatestScansByDayCompletedDelegate == null)) {
                this.onGetLatestScansByDayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLatestScansByDayCompleted);
            }
            // Order equipment, minDate, maxDate must stay in step with the index casts in
            // OnBeginGetLatestScansByDay.
            base.InvokeAsync(this.onBeginGetLatestScansByDayDelegate, new object[] {
                        equipment,
                        minDate,
                        maxDate}, this.onEndGetLatestScansByDayDelegate, this.onGetLatestScansByDayCompletedDelegate, userState);
        }
        #endregion // End of GetLatestScansByDay - SdaScanInfo class member
        #region GetScans - SdaScanInfo class member
        /// <summary>
        /// Null finished is sent as an empty value, not mapped to true or false here.
        /// </summary>
        public Garlazo.Data.Scan.Software.SdaScanInfo[] GetScans(int[] equipment, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> finished) {
            return base.Channel.GetScans(equipment, startDate, stopDate, finished);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScans(int[] equipment, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> finished, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScans(equipment, startDate, stopDate, finished, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.SdaScanInfo[] EndGetScans(System.IAsyncResult result) {
            return base.Channel.EndGetScans(result);
        }
        private System.IAsyncResult OnBeginGetScans(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] equipment = ((int[])(inValues[0]));
            System.Nullable<System.DateTime> startDate = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> stopDate = ((System.Nullable<System.DateTime>)(inValues[2]));
            // Same unboxing rule as the dates. A null finished arrives as an empty Nullable<bool>,
            // not as false.
            System.Nullable<bool> finished = ((System.Nullable<bool>)(inValues[3]));
            return this.BeginGetScans(equipment, startDate, stopDate, finished, callback, asyncState);
        }
        
        private object[] OnEndGetScans(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.SdaScanInfo[] retVal = this.EndGetScans(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Same Results and Error rule as the other query operations.
        /// </summary>
        private void OnGetScansCompleted(object state) {
            if ((this.GetScansCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScansCompleted(this, new GetScansCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null userState. Any of the three filters may be null.
        /// </summary>
        public void GetScansAsync(int[] equipment, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> finished) {
            this.GetScansAsync(equipment, startDate, stopDate, finished, null);
        }
        
        public void GetScansAsync(int[] equipment, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> finished, object userState) {
            if ((this.onBeginGetScansDelegate == null)) {
                this.onBeginGetScansDelegate = new BeginOperationDelegate(this.OnBeginGetScans);
            }
            if ((this.onEndGetScansDelegate == null)) {
                this.onEndGetScansDelegate = new EndOperationDelegate(this.OnEndGetScans);
            }
            if ((this.onGetScansCompletedDelegate == null)) {
                this.onGetScansCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScansCompleted);
            }
            // Worked example: GetScansAsync(new[] { 5, 7 }, null, DateTime.Today, true) builds {
            // int[2], null, DateTime.Today, true }. OnBeginGetScans unpacks these by index 0 to 3,
            // so the order here and there must change together.
            base.InvokeAsync(this.onBeginGetScansDelegate, new object[] {
                        equipment,
                        startDate,
                        stopDate,
                        finished}, this.onEndGetScansDelegate, this.onGetScansCompletedDelegate, userState);
        }
        #endregion // End of GetScans - SdaScanInfo class member
        #endregion // End of Software - SdaScanInfo class members

        #region Software - AttachmentsPack class members
        #region GetLicenseAllAttachmentsPackSuggestedName - AttachmentsPack class member
        /// <summary>
        /// The suggested name comes back exactly as the service builds it. includeFileExtension is
        /// only forwarded.
        /// </summary>
        public string GetLicenseAllAttachmentsPackSuggestedName(int licensId, bool includeFileExtension) {
            return base.Channel.GetLicenseAllAttachmentsPackSuggestedName(licensId, includeFileExtension);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseAllAttachmentsPackSuggestedName(int licensId, bool includeFileExtension, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAllAttachmentsPackSuggestedName(licensId, includeFileExtension, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string EndGetLicenseAllAttachmentsPackSuggestedName(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAllAttachmentsPackSuggestedName(result);
        }
        private System.IAsyncResult OnBeginGetLicenseAllAttachmentsPackSuggestedName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the int that GetLicenseAllAttachmentsPackSuggestedNameAsync boxed. The cast
            // must be to int exactly, because unboxing to another numeric type throws
            // InvalidCastException.
            int licensId = ((int)(inValues[0]));
            bool includeFileExtension = ((bool)(inValues[1]));
            return this.BeginGetLicenseAllAttachmentsPackSuggestedName(licensId, includeFileExtension, callback, asyncState);
        }
        
        private object[] OnEndGetLicenseAllAttachmentsPackSuggestedName(System.IAsyncResult result) {
            string retVal = this.EndGetLicenseAllAttachmentsPackSuggestedName(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// The suggested name is in e.Results only when e.Error is null.
        /// </summary>
        private void OnGetLicenseAllAttachmentsPackSuggestedNameCompleted(object state) {
            if ((this.GetLicenseAllAttachmentsPackSuggestedNameCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseAllAttachmentsPackSuggestedNameCompleted(this, new GetLicenseAllAttachmentsPackSuggestedNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null userState. The result arrives through
        /// GetLicenseAllAttachmentsPackSuggestedNameCompleted.
        /// </summary>
        public void GetLicenseAllAttachmentsPackSuggestedNameAsync(int licensId, bool includeFileExtension) {
            this.GetLicenseAllAttachmentsPackSuggestedNameAsync(licensId, includeFileExtension, null);
        }
        
        public void GetLicenseAllAttachmentsPackSuggestedNameAsync(int licensId, bool includeFileExtension, object userState) {
            if ((this.onBeginGetLicenseAllAttachmentsPackSuggestedNameDelegate == null)) {
                this.onBeginGetLicenseAllAttachmentsPackSuggestedNameDelegate = new BeginOperationDelegate(this.OnBeginGetLicenseAllAttachmentsPackSuggestedName);
            }
            if ((this.onEndGetLicenseAllAttachmentsPackSuggestedNameDelegate == null)) {
                this.onEndGetLicenseAllAttachmentsPackSuggestedNameDelegate = new EndOperationDelegate(this.OnEndGetLicenseAllAttachmentsPackSuggestedName);
            }
            if ((this.onGetLicenseAllAttachmentsPackSuggestedNameCompletedDelegate == null)) {
                this.onGetLicenseAllAttachmentsPackSuggestedNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseAllAttachmentsPackSuggestedNameCompleted);
            }
            base.InvokeAsync(this.onBeginGetLicenseAllAttachmentsPackSuggestedNameDelegate, new object[] {
                        licensId,
                        includeFileExtension}, this.onEndGetLicenseAllAttachmentsPackSuggestedNameDelegate, this.onGetLicenseAllAttachmentsPackSuggestedNameCompletedDelegate, userState);
        }
        #endregion // End of GetLicenseAllAttachmentsPackSuggestedName - AttachmentsPack class member
        #region CreateLicenseAllAttachmentsPackDownloadStream - AttachmentsPack class member
        /// <summary>
        /// Blocks the calling thread until the service returns the pack. A caller on a UI thread
        /// stalls for the whole call.
        /// </summary>
        public AttachmentsPack CreateLicenseAllAttachmentsPackDownloadStream(int licenseId) {

            return base.Channel.CreateLicenseAllAttachmentsPackDownloadStream(licenseId);
        }
        #endregion // End of CreateLicenseAllAttachmentsPackDownloadStream - AttachmentsPack class member
        #endregion // End of Software - AttachmentsPack class members
        #endregion // End of SoftwareClient members

    }
}
