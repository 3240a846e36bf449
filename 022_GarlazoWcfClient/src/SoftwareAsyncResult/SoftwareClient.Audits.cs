/*
 * Acts as the client-side proxy for the audit operations of the ISoftware service, and offers each
 * operation in three ways. The synchronous method forwards straight to base.Channel. The Begin/End
 * pair uses the older IAsyncResult pattern. The Async method uses the event-based pattern through
 * ClientBase.InvokeAsync. In that path, the Async method packs its arguments into an object array,
 * and the private OnBegin adapter unpacks them and calls Begin. OnEnd calls End and wraps the
 * result in an array, and OnCompleted turns that array into a typed event for subscribers. Each
 * operation's three adapter delegates are created on first use and kept in fields for reuse.
 */
using System.ServiceModel;

namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    
    
    public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, System.IDisposable, ISoftware {

        /// <summary>
        /// Finishes a call started with BeginGetAllSoftwareLicenseTypeNames and needs the
        /// IAsyncResult that Begin returned. Under the IAsyncResult pattern, a fault or
        /// communication error from the service is thrown here, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, string> EndGetAllSoftwareLicenseTypeNames(System.IAsyncResult result) {
            return base.Channel.EndGetAllSoftwareLicenseTypeNames(result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls to start the request. The operation takes no parameters,
        /// so inValues is ignored; the Async method below passes null for it, so this method must
        /// never index it.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllSoftwareLicenseTypeNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllSoftwareLicenseTypeNames(callback, asyncState);
        }

        /// <summary>
        /// Adapter that InvokeAsync calls once the request finishes. The dictionary is placed at
        /// index 0 of a one-element array, and InvokeAsync hands that array on as Results in the
        /// completion args.
        /// </summary>
        private object[] OnEndGetAllSoftwareLicenseTypeNames(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<int, string> retVal = this.EndGetAllSoftwareLicenseTypeNames(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call started, so handlers run on that context, such as a UI
        /// thread. If nothing is subscribed, the result and any error are simply dropped. The state
        /// object is always the InvokeAsyncCompletedEventArgs built by InvokeAsync, so the cast
        /// holds.
        /// </summary>
        private void OnGetAllSoftwareLicenseTypeNamesCompleted(object state) {
            if ((this.GetAllSoftwareLicenseTypeNamesCompleted != null)) {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllSoftwareLicenseTypeNamesCompleted(this, new GetAllSoftwareLicenseTypeNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with no user state, so UserState in the
        /// completed event will be null.
        /// </summary>
        public void GetAllSoftwareLicenseTypeNamesAsync() {
            this.GetAllSoftwareLicenseTypeNamesAsync(null);
        }

        /// <summary>
        /// Each adapter delegate is created only when its field is still null and is reused on
        /// every later call, so repeated calls allocate no new delegates. The inValues argument is
        /// null because the operation has no inputs. userState travels through unchanged and comes
        /// back as UserState in the completed event, which lets a caller tell overlapping calls
        /// apart.
        /// </summary>
        public void GetAllSoftwareLicenseTypeNamesAsync(object userState) {
            if (this.onBeginGetAllSoftwareLicenseTypeNamesDelegate == null) {
                this.onBeginGetAllSoftwareLicenseTypeNamesDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetAllSoftwareLicenseTypeNames);
            }
            if (this.onEndGetAllSoftwareLicenseTypeNamesDelegate == null) {
                this.onEndGetAllSoftwareLicenseTypeNamesDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetAllSoftwareLicenseTypeNames);
            }
            if (this.onGetAllSoftwareLicenseTypeNamesCompletedDelegate == null) {
                this.onGetAllSoftwareLicenseTypeNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllSoftwareLicenseTypeNamesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllSoftwareLicenseTypeNamesDelegate, null, this.onEndGetAllSoftwareLicenseTypeNamesDelegate, this.onGetAllSoftwareLicenseTypeNamesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies, then returns the int the service
        /// sent back. A fault from the service is thrown here as an exception.
        /// </summary>
        public int DeleteAudits(int[] ids) {
            return base.Channel.DeleteAudits(ids);
        }

        /// <summary>
        /// Starts DeleteAudits without blocking. The callback fires when the reply arrives, and
        /// asyncState can be read back from the returned IAsyncResult's AsyncState. Every call must
        /// be matched by EndDeleteAudits with the same IAsyncResult to get the result or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAudits(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAudits(ids, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply for the call identified by result, and throws here if the call
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteAudits(System.IAsyncResult result) {
            return base.Channel.EndDeleteAudits(result);
        }
        
        /// <summary>
        /// inValues is the array built in DeleteAuditsAsync, and index 0 holds the ids array placed
        /// there. If that packing changes, this cast must change with it, or it throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteAudits(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginDeleteAudits(ids, callback, asyncState);
        }

        /// <summary>
        /// The int result is boxed into slot 0, so the completion args built later read the value
        /// from Results[0] position.
        /// </summary>
        private object[] OnEndDeleteAudits(System.IAsyncResult result) {
            int retVal = this.EndDeleteAudits(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds DeleteAuditsCompletedEventArgs from the Results array filled by
        /// OnEndDeleteAudits, together with the error, cancel flag and user state that InvokeAsync
        /// captured.
        /// </summary>
        private void OnDeleteAuditsCompleted(object state) {
            if ((this.DeleteAuditsCompleted != null)) {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAuditsCompleted(this, new DeleteAuditsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below, with a null user state.
        /// </summary>
        public void DeleteAuditsAsync(int[] ids) {
            this.DeleteAuditsAsync(ids, null);
        }

        /// <summary>
        /// The ids array is wrapped as the only element of inValues. For example, passing new[] {
        /// 4, 9 } gives inValues = { int[] { 4, 9 } }, which OnBeginDeleteAudits unpacks from index
        /// 0.
        /// </summary>
        public void DeleteAuditsAsync(int[] ids, object userState) {
            if ((this.onBeginDeleteAuditsDelegate == null)) {
                this.onBeginDeleteAuditsDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginDeleteAudits);
            }
            if ((this.onEndDeleteAuditsDelegate == null)) {
                this.onEndDeleteAuditsDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndDeleteAudits);
            }
            if ((this.onDeleteAuditsCompletedDelegate == null)) {
                this.onDeleteAuditsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAuditsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAuditsDelegate, new object[] {
                        ids}, this.onEndDeleteAuditsDelegate, this.onDeleteAuditsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with no return value. Success is shown only by the method returning
        /// without an exception.
        /// </summary>
        public void CloseAudit(int id) {
            base.Channel.CloseAudit(id);
        }

        /// <summary>
        /// Starts CloseAudit without blocking. The matching EndCloseAudit must still be called,
        /// because any error from the service only surfaces there.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCloseAudit(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCloseAudit(id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, and exists to complete the call and rethrow any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCloseAudit(System.IAsyncResult result) {
            base.Channel.EndCloseAudit(result);
        }
        
        /// <summary>
        /// Unboxes the single int that CloseAuditAsync packed at index 0. A boxed int unboxes only
        /// to int, so this cast relies on the packing staying as it is.
        /// </summary>
        private System.IAsyncResult OnBeginCloseAudit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return this.BeginCloseAudit(id, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no result, so this returns null. That is why the completion handler
        /// below does not read Results.
        /// </summary>
        private object[] OnEndCloseAudit(System.IAsyncResult result) {
            this.EndCloseAudit(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs rather than a typed subclass, because there is no
        /// result to expose, only the error, cancel flag and user state.
        /// </summary>
        private void OnCloseAuditCompleted(object state) {
            if ((this.CloseAuditCompleted != null)) {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseAuditCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void CloseAuditAsync(int id) {
            this.CloseAuditAsync(id, null);
        }
        
        /// <summary>
        /// The adapter delegates are created lazily, exactly as in the other Async methods. The id
        /// is boxed into a one-element inValues array, which OnBeginCloseAudit reads back.
        /// </summary>
        public void CloseAuditAsync(int id, object userState) {
            if ((this.onBeginCloseAuditDelegate == null)) {
                this.onBeginCloseAuditDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginCloseAudit);
            }
            if ((this.onEndCloseAuditDelegate == null)) {
                this.onEndCloseAuditDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndCloseAudit);
            }
            if ((this.onCloseAuditCompletedDelegate == null)) {
                this.onCloseAuditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseAuditCompleted);
            }
            base.InvokeAsync(this.onBeginCloseAuditDelegate, new object[] {
                        id}, this.onEndCloseAuditDelegate, this.onCloseAuditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the idAudit array to the service and returns the SdaAudit array from the reply.
        /// How an empty or null array is treated is left to the service, since the client passes it
        /// through unchecked.
        /// </summary>
        public Garlazo.Database.Tables.SdaAudit[] GetAudits(int[] idAudit) {
            return base.Channel.GetAudits(idAudit);
        }

        /// <summary>
        /// Starts GetAudits without blocking. The returned IAsyncResult must later be given to
        /// EndGetAudits.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAudits(int[] idAudit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudits(idAudit, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SdaAudit array from the reply and throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SdaAudit[] EndGetAudits(System.IAsyncResult result) {
            return base.Channel.EndGetAudits(result);
        }
        
        /// <summary>
        /// Index 0 of inValues holds the idAudit array that GetAuditsAsync packed.
        /// </summary>
        private System.IAsyncResult OnBeginGetAudits(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idAudit = ((int[])(inValues[0]));
            return this.BeginGetAudits(idAudit, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned array as the single Results element, which
        /// GetAuditsCompletedEventArgs is built from below.
        /// </summary>
        private object[] OnEndGetAudits(System.IAsyncResult result) {
            Garlazo.Database.Tables.SdaAudit[] retVal = this.EndGetAudits(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only when a handler is attached. The typed args wrap the Results array and the
        /// error and cancel state from InvokeAsync.
        /// </summary>
        private void OnGetAuditsCompleted(object state) {
            if ((this.GetAuditsCompleted != null)) {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAuditsCompleted(this, new GetAuditsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetAudits with no user state.
        /// </summary>
        public void GetAuditsAsync(int[] idAudit) {
            this.GetAuditsAsync(idAudit, null);
        }
        
        /// <summary>
        /// inValues becomes { idAudit }. The caller's array reference itself is stored, so changing
        /// the array before the request is sent could change what is sent.
        /// </summary>
        public void GetAuditsAsync(int[] idAudit, object userState) {
            if ((this.onBeginGetAuditsDelegate == null)) {
                this.onBeginGetAuditsDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetAudits);
            }
            if ((this.onEndGetAuditsDelegate == null)) {
                this.onEndGetAuditsDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetAudits);
            }
            if ((this.onGetAuditsCompletedDelegate == null)) {
                this.onGetAuditsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuditsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAuditsDelegate, new object[] {
                        idAudit}, this.onEndGetAuditsDelegate, this.onGetAuditsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same input shape as GetAudits, an array of audit ids, but returns SdaAuditSimpleInfo
        /// entries instead of SdaAudit rows.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[] GetAuditsSimpleInfo(int[] idAudit) {
            return base.Channel.GetAuditsSimpleInfo(idAudit);
        }

        /// <summary>
        /// Starts GetAuditsSimpleInfo without blocking, and must be paired with
        /// EndGetAuditsSimpleInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuditsSimpleInfo(int[] idAudit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditsSimpleInfo(idAudit, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the SdaAuditSimpleInfo array, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[] EndGetAuditsSimpleInfo(System.IAsyncResult result) {
            return base.Channel.EndGetAuditsSimpleInfo(result);
        }
        
        /// <summary>
        /// Reads back the id array stored at index 0 by GetAuditsSimpleInfoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAuditsSimpleInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idAudit = ((int[])(inValues[0]));
            return this.BeginGetAuditsSimpleInfo(idAudit, callback, asyncState);
        }

        /// <summary>
        /// The single result goes into slot 0 of the array passed to the completion handler.
        /// </summary>
        private object[] OnEndGetAuditsSimpleInfo(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[] retVal = this.EndGetAuditsSimpleInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the InvokeAsync completion state into GetAuditsSimpleInfoCompletedEventArgs and
        /// raises the event, if anyone subscribed.
        /// </summary>
        private void OnGetAuditsSimpleInfoCompleted(object state) {
            if ((this.GetAuditsSimpleInfoCompleted != null)) {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAuditsSimpleInfoCompleted(this, new GetAuditsSimpleInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void GetAuditsSimpleInfoAsync(int[] idAudit) {
            this.GetAuditsSimpleInfoAsync(idAudit, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate setup as the other Async methods, with the id array as
        /// the only element of inValues.
        /// </summary>
        public void GetAuditsSimpleInfoAsync(int[] idAudit, object userState) {
            if ((this.onBeginGetAuditsSimpleInfoDelegate == null)) {
                this.onBeginGetAuditsSimpleInfoDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetAuditsSimpleInfo);
            }
            if ((this.onEndGetAuditsSimpleInfoDelegate == null)) {
                this.onEndGetAuditsSimpleInfoDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetAuditsSimpleInfo);
            }
            if ((this.onGetAuditsSimpleInfoCompletedDelegate == null)) {
                this.onGetAuditsSimpleInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuditsSimpleInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetAuditsSimpleInfoDelegate, new object[] {
                        idAudit}, this.onEndGetAuditsSimpleInfoDelegate, this.onGetAuditsSimpleInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// recordLimit is passed to the service as is. The client does no range check, so zero or
        /// negative values are left to the service to handle.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[] GetLastAuditSimpleInfo(int recordLimit) {
            return base.Channel.GetLastAuditSimpleInfo(recordLimit);
        }

        /// <summary>
        /// Starts GetLastAuditSimpleInfo without blocking. The IAsyncResult returned must go to
        /// EndGetLastAuditSimpleInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLastAuditSimpleInfo(int recordLimit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLastAuditSimpleInfo(recordLimit, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SdaAuditSimpleInfo array from the reply, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[] EndGetLastAuditSimpleInfo(System.IAsyncResult result) {
            return base.Channel.EndGetLastAuditSimpleInfo(result);
        }
        
        /// <summary>
        /// Unboxes recordLimit from index 0. For example, GetLastAuditSimpleInfoAsync(50) packs {
        /// 50 }, and this line reads back 50.
        /// </summary>
        private System.IAsyncResult OnBeginGetLastAuditSimpleInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int recordLimit = ((int)(inValues[0]));
            return this.BeginGetLastAuditSimpleInfo(recordLimit, callback, asyncState);
        }

        /// <summary>
        /// Boxes the reply array into slot 0 for the completion args.
        /// </summary>
        private object[] OnEndGetLastAuditSimpleInfo(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[] retVal = this.EndGetLastAuditSimpleInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetLastAuditSimpleInfoCompletedEventArgs from the Results array plus the error,
        /// cancel flag and user state, then raises the event.
        /// </summary>
        private void OnGetLastAuditSimpleInfoCompleted(object state) {
            if ((this.GetLastAuditSimpleInfoCompleted != null)) {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLastAuditSimpleInfoCompleted(this, new GetLastAuditSimpleInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with no user state.
        /// </summary>
        public void GetLastAuditSimpleInfoAsync(int recordLimit) {
            this.GetLastAuditSimpleInfoAsync(recordLimit, null);
        }
        
        /// <summary>
        /// Caches the three adapters on first use, then starts the request with recordLimit as the
        /// only packed argument.
        /// </summary>
        public void GetLastAuditSimpleInfoAsync(int recordLimit, object userState) {
            if ((this.onBeginGetLastAuditSimpleInfoDelegate == null)) {
                this.onBeginGetLastAuditSimpleInfoDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLastAuditSimpleInfo);
            }
            if ((this.onEndGetLastAuditSimpleInfoDelegate == null)) {
                this.onEndGetLastAuditSimpleInfoDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLastAuditSimpleInfo);
            }
            if ((this.onGetLastAuditSimpleInfoCompletedDelegate == null)) {
                this.onGetLastAuditSimpleInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLastAuditSimpleInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetLastAuditSimpleInfoDelegate, new object[] {
                        recordLimit}, this.onEndGetLastAuditSimpleInfoDelegate, this.onGetLastAuditSimpleInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one audit by id as an SdaAuditInfo, blocking until the reply arrives.
        /// </summary>
        public Garlazo.Data.Scan.Software.SdaAuditInfo LoadAudit(int idAudit) {
            return base.Channel.LoadAudit(idAudit);
        }

        /// <summary>
        /// Starts LoadAudit without blocking, and must be completed with EndLoadAudit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLoadAudit(int idAudit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadAudit(idAudit, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the loaded SdaAuditInfo, or throws the error raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.SdaAuditInfo EndLoadAudit(System.IAsyncResult result) {
            return base.Channel.EndLoadAudit(result);
        }
        
        /// <summary>
        /// Unboxes the idAudit that LoadAuditAsync stored at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginLoadAudit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idAudit = ((int)(inValues[0]));
            return this.BeginLoadAudit(idAudit, callback, asyncState);
        }

        /// <summary>
        /// Places the SdaAuditInfo at index 0 of Results for LoadAuditCompletedEventArgs.
        /// </summary>
        private object[] OnEndLoadAudit(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.SdaAuditInfo retVal = this.EndLoadAudit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LoadAuditCompleted with typed args built from the InvokeAsync state, but only
        /// when the event has a subscriber.
        /// </summary>
        private void OnLoadAuditCompleted(object state) {
            if ((this.LoadAuditCompleted != null)) {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadAuditCompleted(this, new LoadAuditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void LoadAuditAsync(int idAudit) {
            this.LoadAuditAsync(idAudit, null);
        }
        
        /// <summary>
        /// The single idAudit argument is boxed into inValues. The three delegates are created once
        /// and reused on later calls.
        /// </summary>
        public void LoadAuditAsync(int idAudit, object userState) {
            if ((this.onBeginLoadAuditDelegate == null)) {
                this.onBeginLoadAuditDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginLoadAudit);
            }
            if ((this.onEndLoadAuditDelegate == null)) {
                this.onEndLoadAuditDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndLoadAudit);
            }
            if ((this.onLoadAuditCompletedDelegate == null)) {
                this.onLoadAuditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadAuditCompleted);
            }
            base.InvokeAsync(this.onBeginLoadAuditDelegate, new object[] {
                        idAudit}, this.onEndLoadAuditDelegate, this.onLoadAuditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The audit argument is serialized and sent to the service. Any changes the service makes
        /// reach the caller only through the returned SdaAuditInfo, not through the object that was
        /// passed in.
        /// </summary>
        public Garlazo.Data.Scan.Software.SdaAuditInfo SaveAudit(Garlazo.Data.Scan.Software.SdaAuditInfo audit) {
            return base.Channel.SaveAudit(audit);
        }

        /// <summary>
        /// Starts SaveAudit without blocking. The saved audit is available only from EndSaveAudit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveAudit(Garlazo.Data.Scan.Software.SdaAuditInfo audit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveAudit(audit, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SdaAuditInfo the service sent back, or throws if the save failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.SdaAuditInfo EndSaveAudit(System.IAsyncResult result) {
            return base.Channel.EndSaveAudit(result);
        }
        
        /// <summary>
        /// Casts index 0 back to SdaAuditInfo, matching the single element that SaveAuditAsync
        /// packs.
        /// </summary>
        private System.IAsyncResult OnBeginSaveAudit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Scan.Software.SdaAuditInfo audit = ((Garlazo.Data.Scan.Software.SdaAuditInfo)(inValues[0]));
            return this.BeginSaveAudit(audit, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned audit as the only Results element.
        /// </summary>
        private object[] OnEndSaveAudit(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.SdaAuditInfo retVal = this.EndSaveAudit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds SaveAuditCompletedEventArgs from the InvokeAsync state and raises the event if it
        /// has handlers.
        /// </summary>
        private void OnSaveAuditCompleted(object state) {
            if ((this.SaveAuditCompleted != null)) {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveAuditCompleted(this, new SaveAuditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Saves with a null user state.
        /// </summary>
        public void SaveAuditAsync(Garlazo.Data.Scan.Software.SdaAuditInfo audit) {
            this.SaveAuditAsync(audit, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations, with the audit as the only packed
        /// argument.
        /// </summary>
        public void SaveAuditAsync(Garlazo.Data.Scan.Software.SdaAuditInfo audit, object userState) {
            if ((this.onBeginSaveAuditDelegate == null)) {
                this.onBeginSaveAuditDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSaveAudit);
            }
            if ((this.onEndSaveAuditDelegate == null)) {
                this.onEndSaveAuditDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSaveAudit);
            }
            if ((this.onSaveAuditCompletedDelegate == null)) {
                this.onSaveAuditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveAuditCompleted);
            }
            base.InvokeAsync(this.onBeginSaveAuditDelegate, new object[] {
                        audit}, this.onEndSaveAuditDelegate, this.onSaveAuditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one audit id and an array of scan ids, and returns the int the service replies
        /// with.
        /// </summary>
        public int RemoveScansFromAudit(int idAudit, int[] scansIds) {
            return base.Channel.RemoveScansFromAudit(idAudit, scansIds);
        }

        /// <summary>
        /// Starts RemoveScansFromAudit without blocking. The int result and any error come only
        /// from EndRemoveScansFromAudit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveScansFromAudit(int idAudit, int[] scansIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveScansFromAudit(idAudit, scansIds, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns its int reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndRemoveScansFromAudit(System.IAsyncResult result) {
            return base.Channel.EndRemoveScansFromAudit(result);
        }
        
        /// <summary>
        /// Unpacks two positional values: index 0 is the audit id and index 1 is the scan-id array,
        /// in the order RemoveScansFromAuditAsync packs them. For example, (7, new[] { 3, 5 })
        /// arrives as { 7, int[] { 3, 5 } }. Swapping the order would make both casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveScansFromAudit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idAudit = ((int)(inValues[0]));
            int[] scansIds = ((int[])(inValues[1]));
            return this.BeginRemoveScansFromAudit(idAudit, scansIds, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int result into slot 0 for the completion args.
        /// </summary>
        private object[] OnEndRemoveScansFromAudit(System.IAsyncResult result) {
            int retVal = this.EndRemoveScansFromAudit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RemoveScansFromAuditCompleted with typed args wrapping the Results array, but
        /// only when subscribed.
        /// </summary>
        private void OnRemoveScansFromAuditCompleted(object state) {
            if ((this.RemoveScansFromAuditCompleted != null)) {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveScansFromAuditCompleted(this, new RemoveScansFromAuditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void RemoveScansFromAuditAsync(int idAudit, int[] scansIds) {
            this.RemoveScansFromAuditAsync(idAudit, scansIds, null);
        }
        
        /// <summary>
        /// The order of elements in inValues must match the indices read in
        /// OnBeginRemoveScansFromAudit: idAudit first, then scansIds.
        /// </summary>
        public void RemoveScansFromAuditAsync(int idAudit, int[] scansIds, object userState) {
            if ((this.onBeginRemoveScansFromAuditDelegate == null)) {
                this.onBeginRemoveScansFromAuditDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginRemoveScansFromAudit);
            }
            if ((this.onEndRemoveScansFromAuditDelegate == null)) {
                this.onEndRemoveScansFromAuditDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndRemoveScansFromAudit);
            }
            if ((this.onRemoveScansFromAuditCompletedDelegate == null)) {
                this.onRemoveScansFromAuditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveScansFromAuditCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveScansFromAuditDelegate, new object[] {
                        idAudit,
                        scansIds}, this.onEndRemoveScansFromAuditDelegate, this.onRemoveScansFromAuditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the audit id and the summary flag through unchanged, and returns the
        /// FileExtensionStat array from the reply. What the flag changes is decided by the service.
        /// </summary>
        public Garlazo.Data.Scan.Software.FileExtensionStat[] GetAuditExtensionStatistics(int idAudit, bool summary) {
            return base.Channel.GetAuditExtensionStatistics(idAudit, summary);
        }

        /// <summary>
        /// Starts GetAuditExtensionStatistics without blocking, and must be paired with
        /// EndGetAuditExtensionStatistics.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuditExtensionStatistics(int idAudit, bool summary, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditExtensionStatistics(idAudit, summary, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the statistics array, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.FileExtensionStat[] EndGetAuditExtensionStatistics(System.IAsyncResult result) {
            return base.Channel.EndGetAuditExtensionStatistics(result);
        }
        
        /// <summary>
        /// Unboxes idAudit from index 0 and summary from index 1. A boxed bool unboxes only to
        /// bool, so this order must stay in step with the packing in
        /// GetAuditExtensionStatisticsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAuditExtensionStatistics(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idAudit = ((int)(inValues[0]));
            bool summary = ((bool)(inValues[1]));
            return this.BeginGetAuditExtensionStatistics(idAudit, summary, callback, asyncState);
        }

        /// <summary>
        /// Stores the statistics array as the single Results element.
        /// </summary>
        private object[] OnEndGetAuditExtensionStatistics(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.FileExtensionStat[] retVal = this.EndGetAuditExtensionStatistics(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAuditExtensionStatisticsCompleted with typed args built from the InvokeAsync
        /// state, if a handler is attached.
        /// </summary>
        private void OnGetAuditExtensionStatisticsCompleted(object state) {
            if ((this.GetAuditExtensionStatisticsCompleted != null)) {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAuditExtensionStatisticsCompleted(this, new GetAuditExtensionStatisticsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void GetAuditExtensionStatisticsAsync(int idAudit, bool summary) {
            this.GetAuditExtensionStatisticsAsync(idAudit, summary, null);
        }
        
        /// <summary>
        /// Packs { idAudit, summary } in that order, which OnBeginGetAuditExtensionStatistics
        /// relies on. For example, (12, true) becomes { 12, true }.
        /// </summary>
        public void GetAuditExtensionStatisticsAsync(int idAudit, bool summary, object userState) {
            if ((this.onBeginGetAuditExtensionStatisticsDelegate == null)) {
                this.onBeginGetAuditExtensionStatisticsDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetAuditExtensionStatistics);
            }
            if ((this.onEndGetAuditExtensionStatisticsDelegate == null)) {
                this.onEndGetAuditExtensionStatisticsDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetAuditExtensionStatistics);
            }
            if ((this.onGetAuditExtensionStatisticsCompletedDelegate == null)) {
                this.onGetAuditExtensionStatisticsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuditExtensionStatisticsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAuditExtensionStatisticsDelegate, new object[] {
                        idAudit,
                        summary}, this.onEndGetAuditExtensionStatisticsDelegate, this.onGetAuditExtensionStatisticsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same inputs as the extension statistics call, but the reply is an array of FileTypeStat.
        /// </summary>
        public Garlazo.Data.Scan.Software.FileTypeStat[] GetAuditFileTypeStatistics(int idAudit, bool summary) {
            return base.Channel.GetAuditFileTypeStatistics(idAudit, summary);
        }

        /// <summary>
        /// Starts GetAuditFileTypeStatistics without blocking. The result comes from
        /// EndGetAuditFileTypeStatistics.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuditFileTypeStatistics(int idAudit, bool summary, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditFileTypeStatistics(idAudit, summary, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FileTypeStat array, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.FileTypeStat[] EndGetAuditFileTypeStatistics(System.IAsyncResult result) {
            return base.Channel.EndGetAuditFileTypeStatistics(result);
        }
        
        /// <summary>
        /// Reads idAudit from index 0 and summary from index 1, matching the order used in
        /// GetAuditFileTypeStatisticsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAuditFileTypeStatistics(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idAudit = ((int)(inValues[0]));
            bool summary = ((bool)(inValues[1]));
            return this.BeginGetAuditFileTypeStatistics(idAudit, summary, callback, asyncState);
        }

        /// <summary>
        /// Wraps the FileTypeStat array into slot 0 of Results.
        /// </summary>
        private object[] OnEndGetAuditFileTypeStatistics(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.FileTypeStat[] retVal = this.EndGetAuditFileTypeStatistics(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetAuditFileTypeStatisticsCompletedEventArgs from the InvokeAsync state and
        /// raises the event when subscribed.
        /// </summary>
        private void OnGetAuditFileTypeStatisticsCompleted(object state) {
            if ((this.GetAuditFileTypeStatisticsCompleted != null)) {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAuditFileTypeStatisticsCompleted(this, new GetAuditFileTypeStatisticsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void GetAuditFileTypeStatisticsAsync(int idAudit, bool summary) {
            this.GetAuditFileTypeStatisticsAsync(idAudit, summary, null);
        }
        
        /// <summary>
        /// Caches the adapters on first use and packs idAudit then summary, the same two-argument
        /// layout as the extension statistics call.
        /// </summary>
        public void GetAuditFileTypeStatisticsAsync(int idAudit, bool summary, object userState) {
            if ((this.onBeginGetAuditFileTypeStatisticsDelegate == null)) {
                this.onBeginGetAuditFileTypeStatisticsDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetAuditFileTypeStatistics);
            }
            if ((this.onEndGetAuditFileTypeStatisticsDelegate == null)) {
                this.onEndGetAuditFileTypeStatisticsDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetAuditFileTypeStatistics);
            }
            if ((this.onGetAuditFileTypeStatisticsCompletedDelegate == null)) {
                this.onGetAuditFileTypeStatisticsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuditFileTypeStatisticsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAuditFileTypeStatisticsDelegate, new object[] {
                        idAudit,
                        summary}, this.onEndGetAuditFileTypeStatisticsDelegate, this.onGetAuditFileTypeStatisticsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an array of audit ids and returns the service's Dictionary from int to bool. The
        /// client passes the array through without checking it.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, bool> CheckAuditsPrivileges(int[] ids) {
            return base.Channel.CheckAuditsPrivileges(ids);
        }

        /// <summary>
        /// Starts CheckAuditsPrivileges without blocking. The callback fires on completion, and
        /// asyncState comes back through the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckAuditsPrivileges(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckAuditsPrivileges(ids, callback, asyncState);
        }
    }
}
