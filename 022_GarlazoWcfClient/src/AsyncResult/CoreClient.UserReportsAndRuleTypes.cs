/*
 * Wraps the remote ICore service contract for report results and automation rule metadata. Each
 * operation is offered in up to three calling styles: a blocking call, a Begin/End pair over the
 * channel, and an event-based Async method. The event-based path runs through
 * ClientBase.InvokeAsync. InvokeAsync first calls an OnBegin adapter that turns an object array
 * back into typed arguments. It then calls an OnEnd adapter that packs the typed result into an
 * object array, and finally an OnCompleted handler that raises the matching Completed event. The
 * adapter delegates are cached in instance fields, created on first use and shared by every later
 * call on the same client, and each packed argument array must keep the order its OnBegin adapter
 * reads.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Garlazo.Wcf;
    using Garlazo.Wcf.Client.AsyncResult;

    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        
        /// <summary>
        /// Starts the report-result-attachment operation without blocking the caller. The outcome
        /// is not returned here; it arrives later through the completion callback wired up below,
        /// carrying userState so the caller can match it to this request.
        /// </summary>
        public void CreateReportResultAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, object userState) {
            // The null checks make delegate creation lazy. The first call on a client allocates
            // each delegate and stores it in its field, and later calls reuse the stored instance
            // instead of allocating again.
            if ((this.onBeginCreateReportResultAttachmentDelegate == null)) {
                this.onBeginCreateReportResultAttachmentDelegate = new BeginOperationDelegate(this.OnBeginCreateReportResultAttachment);
            }
            if ((this.onEndCreateReportResultAttachmentDelegate == null)) {
                this.onEndCreateReportResultAttachmentDelegate = new EndOperationDelegate(this.OnEndCreateReportResultAttachment);
            }
            if ((this.onCreateReportResultAttachmentCompletedDelegate == null)) {
                this.onCreateReportResultAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateReportResultAttachmentCompleted);
            }
            // InvokeAsync calls the begin delegate with the packed array, then the end delegate
            // once the channel finishes, then posts the completion callback with the end
            // delegate's results, any exception and userState. Array order is the contract with
            // the OnBegin adapter. For template T, ids [4, 9] and params P the array is {T, [4,
            // 9], P}, and the adapter reads index 0 as the template, 1 as the ids and 2 as the
            // params; swapping two entries makes its casts throw InvalidCastException.
            base.InvokeAsync(this.onBeginCreateReportResultAttachmentDelegate, new object[] {
                        repTemplate,
                        idsRecords,
                        reportResultParams}, this.onEndCreateReportResultAttachmentDelegate, this.onCreateReportResultAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: sends the template, record ids and parameters over the channel and
        /// returns only when the service replies. A service fault or communication failure surfaces
        /// as an exception from this call, and there is no return value to inspect.
        /// </summary>
        public void SendReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            base.Channel.SendReportResultAsEmailAttachment(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// The attribute hides this member from IntelliSense by default. This starts the same
        /// operation on the channel and returns at once; callback fires when the reply is ready,
        /// and asyncState is handed back on the returned IAsyncResult so the caller can match the
        /// completion to its request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendReportResultAsEmailAttachment(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BeginSendReportResultAsEmailAttachment and must receive the
        /// IAsyncResult that call returned. A remote failure that happens after Begin returned is
        /// rethrown here, so Begin/End callers must make this call to see errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSendReportResultAsEmailAttachment(System.IAsyncResult result) {
            base.Channel.EndSendReportResultAsEmailAttachment(result);
        }
        
        /// <summary>
        /// Adapter used only by InvokeAsync. It turns the untyped array built in
        /// SendReportResultAsEmailAttachmentAsync back into typed arguments by position and
        /// forwards them, along with the callback and state InvokeAsync supplies, to the public
        /// Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginSendReportResultAsEmailAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.DxReporting.RepTemplateExtended repTemplate = ((Garlazo.Data.DxReporting.RepTemplateExtended)(inValues[0]));
            int[] idsRecords = ((int[])(inValues[1]));
            Garlazo.Data.DxReporting.ReportResultParams reportResultParams = ((Garlazo.Data.DxReporting.ReportResultParams)(inValues[2]));
            return this.BeginSendReportResultAsEmailAttachment(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no result, so once End completes this returns null. If End throws,
        /// InvokeAsync records the exception as the call's error, and the completion handler never
        /// reads Results for this operation.
        /// </summary>
        private object[] OnEndSendReportResultAsEmailAttachment(System.IAsyncResult result) {
            this.EndSendReportResultAsEmailAttachment(result);
            return null;
        }
        
        /// <summary>
        /// InvokeAsync posts this through the synchronization context captured when the call
        /// started, for example the UI thread in a desktop app. With no subscriber attached, the
        /// outcome, including any error, is discarded without notice.
        /// </summary>
        private void OnSendReportResultAsEmailAttachmentCompleted(object state) {
            if ((this.SendReportResultAsEmailAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is enough because there is no result to carry.
                // Subscribers should check Error and Cancelled before treating the call as having
                // succeeded.
                this.SendReportResultAsEmailAttachmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Use the four-argument form when
        /// several calls may be pending on this client and the handler must tell their completions
        /// apart.
        /// </summary>
        public void SendReportResultAsEmailAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            this.SendReportResultAsEmailAttachmentAsync(repTemplate, idsRecords, reportResultParams, null);
        }
        
        /// <summary>
        /// Follows the same pattern as the other Async methods: cache the begin, end and completion
        /// delegates on first use, then hand them to InvokeAsync with the packed arguments. The
        /// method returns once the call is started, and the outcome is reported only through
        /// SendReportResultAsEmailAttachmentCompleted.
        /// </summary>
        public void SendReportResultAsEmailAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, object userState) {
            if ((this.onBeginSendReportResultAsEmailAttachmentDelegate == null)) {
                this.onBeginSendReportResultAsEmailAttachmentDelegate = new BeginOperationDelegate(this.OnBeginSendReportResultAsEmailAttachment);
            }
            if ((this.onEndSendReportResultAsEmailAttachmentDelegate == null)) {
                this.onEndSendReportResultAsEmailAttachmentDelegate = new EndOperationDelegate(this.OnEndSendReportResultAsEmailAttachment);
            }
            if ((this.onSendReportResultAsEmailAttachmentCompletedDelegate == null)) {
                this.onSendReportResultAsEmailAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendReportResultAsEmailAttachmentCompleted);
            }
            // Index 0 holds the template, 1 the record ids and 2 the parameters, matching the
            // reads in OnBeginSendReportResultAsEmailAttachment.
            base.InvokeAsync(this.onBeginSendReportResultAsEmailAttachmentDelegate, new object[] {
                        repTemplate,
                        idsRecords,
                        reportResultParams}, this.onEndSendReportResultAsEmailAttachmentDelegate, this.onSendReportResultAsEmailAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the record ids and culture string unchanged and returns
        /// whatever element array the service sends back. This client does no filtering or culture
        /// handling of its own.
        /// </summary>
        public Garlazo.Data.DxReporting.DataSource.User.UserReportDataSourceElement[] GetUserReportDataSource(int[] idsRecords, string culture) {
            return base.Channel.GetUserReportDataSource(idsRecords, culture);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default. Starts the fetch on the channel and returns
        /// immediately; the element array is obtained only by passing the returned IAsyncResult to
        /// EndGetUserReportDataSource.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserReportDataSource(int[] idsRecords, string culture, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserReportDataSource(idsRecords, culture, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the fetch begun by BeginGetUserReportDataSource and returns its array, or
        /// rethrows the failure of the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.DxReporting.DataSource.User.UserReportDataSourceElement[] EndGetUserReportDataSource(System.IAsyncResult result) {
            return base.Channel.EndGetUserReportDataSource(result);
        }
        
        /// <summary>
        /// inValues[0] must be the int[] and inValues[1] the culture string, the order
        /// GetUserReportDataSourceAsync packs them in. A null culture passes through the string
        /// cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserReportDataSource(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idsRecords = ((int[])(inValues[0]));
            string culture = ((string)(inValues[1]));
            return this.BeginGetUserReportDataSource(idsRecords, culture, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the array in a one-element object array so that InvokeAsync's Results carries it
        /// at index 0. For a reply of three elements, Results has length 1 and Results[0] is the
        /// whole three-element array, not three separate entries.
        /// </summary>
        private object[] OnEndGetUserReportDataSource(System.IAsyncResult result) {
            Garlazo.Data.DxReporting.DataSource.User.UserReportDataSourceElement[] retVal = this.EndGetUserReportDataSource(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context. With no subscriber, the fetched data and
        /// any error are dropped.
        /// </summary>
        private void OnGetUserReportDataSourceCompleted(object state) {
            if ((this.GetUserReportDataSourceCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Hands Results, Error, Cancelled and UserState across unchanged to the
                // operation-specific event args type, which carries the fetched array to
                // subscribers.
                this.GetUserReportDataSourceCompleted(this, new GetUserReportDataSourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState for callers that start only one fetch at a time.
        /// </summary>
        public void GetUserReportDataSourceAsync(int[] idsRecords, string culture) {
            this.GetUserReportDataSourceAsync(idsRecords, culture, null);
        }
        
        /// <summary>
        /// Lazily caches the three adapters, then starts the call with a two-element argument
        /// array. The caller's thread is not blocked, and the data reaches subscribers of
        /// GetUserReportDataSourceCompleted.
        /// </summary>
        public void GetUserReportDataSourceAsync(int[] idsRecords, string culture, object userState) {
            if ((this.onBeginGetUserReportDataSourceDelegate == null)) {
                this.onBeginGetUserReportDataSourceDelegate = new BeginOperationDelegate(this.OnBeginGetUserReportDataSource);
            }
            if ((this.onEndGetUserReportDataSourceDelegate == null)) {
                this.onEndGetUserReportDataSourceDelegate = new EndOperationDelegate(this.OnEndGetUserReportDataSource);
            }
            if ((this.onGetUserReportDataSourceCompletedDelegate == null)) {
                this.onGetUserReportDataSourceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserReportDataSourceCompleted);
            }
            // Order is ids first, culture second, matching the indexes read in
            // OnBeginGetUserReportDataSource.
            base.InvokeAsync(this.onBeginGetUserReportDataSourceDelegate, new object[] {
                        idsRecords,
                        culture}, this.onEndGetUserReportDataSourceDelegate, this.onGetUserReportDataSourceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the service's StreamInfo for the given template, record ids
        /// and parameters exactly as received, without further processing here.
        /// </summary>
        public Garlazo.Data.Core.StreamInfo CreateUserReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateUserReportResultStream(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default. Starts the request and returns at once; the
        /// StreamInfo is obtained by passing the returned IAsyncResult to
        /// EndCreateUserReportResultStream.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUserReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUserReportResultStream(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the StreamInfo for the call started by the matching Begin, or rethrows the
        /// remote failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.StreamInfo EndCreateUserReportResultStream(System.IAsyncResult result) {
            return base.Channel.EndCreateUserReportResultStream(result);
        }
        
        /// <summary>
        /// Unpacks the template, ids and parameters at indexes 0, 1 and 2, the order
        /// CreateUserReportResultStreamAsync uses.
        /// </summary>
        private System.IAsyncResult OnBeginCreateUserReportResultStream(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.DxReporting.RepTemplateExtended repTemplate = ((Garlazo.Data.DxReporting.RepTemplateExtended)(inValues[0]));
            int[] idsRecords = ((int[])(inValues[1]));
            Garlazo.Data.DxReporting.ReportResultParams reportResultParams = ((Garlazo.Data.DxReporting.ReportResultParams)(inValues[2]));
            return this.BeginCreateUserReportResultStream(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the StreamInfo into a one-element array so it travels through InvokeAsync as
        /// Results[0].
        /// </summary>
        private object[] OnEndCreateUserReportResultStream(System.IAsyncResult result) {
            Garlazo.Data.Core.StreamInfo retVal = this.EndCreateUserReportResultStream(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context. If nobody is subscribed, the StreamInfo
        /// and any error are discarded.
        /// </summary>
        private void OnCreateUserReportResultStreamCompleted(object state) {
            if ((this.CreateUserReportResultStreamCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Passes the Results array, error, cancellation flag and user state through to the
                // operation-specific args type that subscribers read.
                this.CreateUserReportResultStreamCompleted(this, new CreateUserReportResultStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload of the method below.
        /// </summary>
        public void CreateUserReportResultStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            this.CreateUserReportResultStreamAsync(repTemplate, idsRecords, reportResultParams, null);
        }
        
        /// <summary>
        /// Lazily caches the adapters, then starts the call and returns without waiting. The
        /// StreamInfo reaches subscribers of CreateUserReportResultStreamCompleted.
        /// </summary>
        public void CreateUserReportResultStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, object userState) {
            if ((this.onBeginCreateUserReportResultStreamDelegate == null)) {
                this.onBeginCreateUserReportResultStreamDelegate = new BeginOperationDelegate(this.OnBeginCreateUserReportResultStream);
            }
            if ((this.onEndCreateUserReportResultStreamDelegate == null)) {
                this.onEndCreateUserReportResultStreamDelegate = new EndOperationDelegate(this.OnEndCreateUserReportResultStream);
            }
            if ((this.onCreateUserReportResultStreamCompletedDelegate == null)) {
                this.onCreateUserReportResultStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUserReportResultStreamCompleted);
            }
            base.InvokeAsync(this.onBeginCreateUserReportResultStreamDelegate, new object[] {
                        repTemplate,
                        idsRecords,
                        reportResultParams}, this.onEndCreateUserReportResultStreamDelegate, this.onCreateUserReportResultStreamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same arguments and StreamInfo return type as CreateUserReportResultStream but
        /// calls a separate service operation. The client forwards the values unchanged, so any
        /// difference in the result comes from the service.
        /// </summary>
        public Garlazo.Data.Core.StreamInfo CreateUserReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateUserReportResultsPackStream(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default. Starts the request and returns immediately; pair it
        /// with EndCreateUserReportResultsPackStream using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUserReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUserReportResultsPackStream(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.StreamInfo EndCreateUserReportResultsPackStream(System.IAsyncResult result) {
            return base.Channel.EndCreateUserReportResultsPackStream(result);
        }
        
        /// <summary>
        /// Reads the template, ids and parameters from indexes 0, 1 and 2 as packed by
        /// CreateUserReportResultsPackStreamAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateUserReportResultsPackStream(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.DxReporting.RepTemplateExtended repTemplate = ((Garlazo.Data.DxReporting.RepTemplateExtended)(inValues[0]));
            int[] idsRecords = ((int[])(inValues[1]));
            Garlazo.Data.DxReporting.ReportResultParams reportResultParams = ((Garlazo.Data.DxReporting.ReportResultParams)(inValues[2]));
            return this.BeginCreateUserReportResultsPackStream(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }
        
        /// <summary>
        /// The single StreamInfo becomes Results[0] of InvokeAsync's completion.
        /// </summary>
        private object[] OnEndCreateUserReportResultsPackStream(System.IAsyncResult result) {
            Garlazo.Data.Core.StreamInfo retVal = this.EndCreateUserReportResultsPackStream(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber attached, the result and any error are dropped.
        /// </summary>
        private void OnCreateUserReportResultsPackStreamCompleted(object state) {
            if ((this.CreateUserReportResultsPackStreamCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateUserReportResultsPackStreamCompleted(this, new CreateUserReportResultsPackStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateUserReportResultsPackStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            this.CreateUserReportResultsPackStreamAsync(repTemplate, idsRecords, reportResultParams, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching and non-blocking start as the other Async methods; the result
        /// is delivered through CreateUserReportResultsPackStreamCompleted.
        /// </summary>
        public void CreateUserReportResultsPackStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, object userState) {
            if ((this.onBeginCreateUserReportResultsPackStreamDelegate == null)) {
                this.onBeginCreateUserReportResultsPackStreamDelegate = new BeginOperationDelegate(this.OnBeginCreateUserReportResultsPackStream);
            }
            if ((this.onEndCreateUserReportResultsPackStreamDelegate == null)) {
                this.onEndCreateUserReportResultsPackStreamDelegate = new EndOperationDelegate(this.OnEndCreateUserReportResultsPackStream);
            }
            if ((this.onCreateUserReportResultsPackStreamCompletedDelegate == null)) {
                this.onCreateUserReportResultsPackStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUserReportResultsPackStreamCompleted);
            }
            base.InvokeAsync(this.onBeginCreateUserReportResultsPackStreamDelegate, new object[] {
                        repTemplate,
                        idsRecords,
                        reportResultParams}, this.onEndCreateUserReportResultsPackStreamDelegate, this.onCreateUserReportResultsPackStreamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking void call: it returns when the service acknowledges, and failures surface only
        /// as exceptions.
        /// </summary>
        public void CreateUserReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            base.Channel.CreateUserReportResultAttachment(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default. The returned IAsyncResult must later be passed to
        /// EndCreateUserReportResultAttachment to complete the call and observe errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUserReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUserReportResultAttachment(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCreateUserReportResultAttachment(System.IAsyncResult result) {
            base.Channel.EndCreateUserReportResultAttachment(result);
        }
        
        /// <summary>
        /// Unpacks the three arguments in the order CreateUserReportResultAttachmentAsync packs
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginCreateUserReportResultAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.DxReporting.RepTemplateExtended repTemplate = ((Garlazo.Data.DxReporting.RepTemplateExtended)(inValues[0]));
            int[] idsRecords = ((int[])(inValues[1]));
            Garlazo.Data.DxReporting.ReportResultParams reportResultParams = ((Garlazo.Data.DxReporting.ReportResultParams)(inValues[2]));
            return this.BeginCreateUserReportResultAttachment(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result to hand to the completion handler; errors still
        /// reach it through InvokeAsync.
        /// </summary>
        private object[] OnEndCreateUserReportResultAttachment(System.IAsyncResult result) {
            this.EndCreateUserReportResultAttachment(result);
            return null;
        }
        
        /// <summary>
        /// Only Error, Cancelled and UserState are meaningful for this void operation, so the
        /// generic AsyncCompletedEventArgs is used.
        /// </summary>
        private void OnCreateUserReportResultAttachmentCompleted(object state) {
            if ((this.CreateUserReportResultAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateUserReportResultAttachmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateUserReportResultAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            this.CreateUserReportResultAttachmentAsync(repTemplate, idsRecords, reportResultParams, null);
        }
        
        /// <summary>
        /// Caches the adapters on first use and starts the call; success or failure is reported
        /// only through CreateUserReportResultAttachmentCompleted.
        /// </summary>
        public void CreateUserReportResultAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, object userState) {
            if ((this.onBeginCreateUserReportResultAttachmentDelegate == null)) {
                this.onBeginCreateUserReportResultAttachmentDelegate = new BeginOperationDelegate(this.OnBeginCreateUserReportResultAttachment);
            }
            if ((this.onEndCreateUserReportResultAttachmentDelegate == null)) {
                this.onEndCreateUserReportResultAttachmentDelegate = new EndOperationDelegate(this.OnEndCreateUserReportResultAttachment);
            }
            if ((this.onCreateUserReportResultAttachmentCompletedDelegate == null)) {
                this.onCreateUserReportResultAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUserReportResultAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginCreateUserReportResultAttachmentDelegate, new object[] {
                        repTemplate,
                        idsRecords,
                        reportResultParams}, this.onEndCreateUserReportResultAttachmentDelegate, this.onCreateUserReportResultAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking void call that forwards the template, record ids and parameters unchanged and
        /// returns when the service replies.
        /// </summary>
        public void SendUserReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            base.Channel.SendUserReportResultAsEmailAttachment(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default. The IAsyncResult returned here must later be passed
        /// to EndSendUserReportResultAsEmailAttachment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendUserReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendUserReportResultAsEmailAttachment(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSendUserReportResultAsEmailAttachment(System.IAsyncResult result) {
            base.Channel.EndSendUserReportResultAsEmailAttachment(result);
        }
        
        /// <summary>
        /// Index 0 is the template, 1 the ids and 2 the parameters, as packed by
        /// SendUserReportResultAsEmailAttachmentAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSendUserReportResultAsEmailAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.DxReporting.RepTemplateExtended repTemplate = ((Garlazo.Data.DxReporting.RepTemplateExtended)(inValues[0]));
            int[] idsRecords = ((int[])(inValues[1]));
            Garlazo.Data.DxReporting.ReportResultParams reportResultParams = ((Garlazo.Data.DxReporting.ReportResultParams)(inValues[2]));
            return this.BeginSendUserReportResultAsEmailAttachment(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }
        
        /// <summary>
        /// There is nothing to return, so the result array is null and the completion handler reads
        /// only the error, cancellation and state.
        /// </summary>
        private object[] OnEndSendUserReportResultAsEmailAttachment(System.IAsyncResult result) {
            this.EndSendUserReportResultAsEmailAttachment(result);
            return null;
        }
        
        /// <summary>
        /// Subscribers get no result, only whether the call failed or was cancelled; without a
        /// subscriber even that is lost.
        /// </summary>
        private void OnSendUserReportResultAsEmailAttachmentCompleted(object state) {
            if ((this.SendUserReportResultAsEmailAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SendUserReportResultAsEmailAttachmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendUserReportResultAsEmailAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            this.SendUserReportResultAsEmailAttachmentAsync(repTemplate, idsRecords, reportResultParams, null);
        }
        
        /// <summary>
        /// Same lazy caching and InvokeAsync start as the other void operations, with the outcome
        /// reported through SendUserReportResultAsEmailAttachmentCompleted.
        /// </summary>
        public void SendUserReportResultAsEmailAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, object userState) {
            if ((this.onBeginSendUserReportResultAsEmailAttachmentDelegate == null)) {
                this.onBeginSendUserReportResultAsEmailAttachmentDelegate = new BeginOperationDelegate(this.OnBeginSendUserReportResultAsEmailAttachment);
            }
            if ((this.onEndSendUserReportResultAsEmailAttachmentDelegate == null)) {
                this.onEndSendUserReportResultAsEmailAttachmentDelegate = new EndOperationDelegate(this.OnEndSendUserReportResultAsEmailAttachment);
            }
            if ((this.onSendUserReportResultAsEmailAttachmentCompletedDelegate == null)) {
                this.onSendUserReportResultAsEmailAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendUserReportResultAsEmailAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginSendUserReportResultAsEmailAttachmentDelegate, new object[] {
                        repTemplate,
                        idsRecords,
                        reportResultParams}, this.onEndSendUserReportResultAsEmailAttachmentDelegate, this.onSendUserReportResultAsEmailAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the licensedOnly flag unchanged and returns the service's rule type array; any
        /// filtering by licence happens on the service side.
        /// </summary>
        public Garlazo.Data.Automation.Rules.RuleType[] Automation_GetRuleTypes(bool licensedOnly) {
            return base.Channel.Automation_GetRuleTypes(licensedOnly);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default. Starts the request and returns at once; the array
        /// is obtained from EndAutomation_GetRuleTypes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_GetRuleTypes(bool licensedOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomation_GetRuleTypes(licensedOnly, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Automation.Rules.RuleType[] EndAutomation_GetRuleTypes(System.IAsyncResult result) {
            return base.Channel.EndAutomation_GetRuleTypes(result);
        }
        
        private System.IAsyncResult OnBeginAutomation_GetRuleTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the flag from index 0. Automation_GetRuleTypesAsync always stores a boxed
            // bool there, so this unboxing cannot meet a null.
            bool licensedOnly = ((bool)(inValues[0]));
            return this.BeginAutomation_GetRuleTypes(licensedOnly, callback, asyncState);
        }
        
        /// <summary>
        /// The rule type array becomes Results[0] of the completion, wrapped in a one-element
        /// object array.
        /// </summary>
        private object[] OnEndAutomation_GetRuleTypes(System.IAsyncResult result) {
            Garlazo.Data.Automation.Rules.RuleType[] retVal = this.EndAutomation_GetRuleTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context; with no subscriber the rule types and
        /// any error are dropped.
        /// </summary>
        private void OnAutomation_GetRuleTypesCompleted(object state) {
            if ((this.Automation_GetRuleTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Automation_GetRuleTypesCompleted(this, new Automation_GetRuleTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Automation_GetRuleTypesAsync(bool licensedOnly) {
            this.Automation_GetRuleTypesAsync(licensedOnly, null);
        }
        
        /// <summary>
        /// Caches the adapters and starts the call with a one-element argument array holding the
        /// flag; rule types are delivered through Automation_GetRuleTypesCompleted.
        /// </summary>
        public void Automation_GetRuleTypesAsync(bool licensedOnly, object userState) {
            if ((this.onBeginAutomation_GetRuleTypesDelegate == null)) {
                this.onBeginAutomation_GetRuleTypesDelegate = new BeginOperationDelegate(this.OnBeginAutomation_GetRuleTypes);
            }
            if ((this.onEndAutomation_GetRuleTypesDelegate == null)) {
                this.onEndAutomation_GetRuleTypesDelegate = new EndOperationDelegate(this.OnEndAutomation_GetRuleTypes);
            }
            if ((this.onAutomation_GetRuleTypesCompletedDelegate == null)) {
                this.onAutomation_GetRuleTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_GetRuleTypesCompleted);
            }
            base.InvokeAsync(this.onBeginAutomation_GetRuleTypesDelegate, new object[] {
                        licensedOnly}, this.onEndAutomation_GetRuleTypesDelegate, this.onAutomation_GetRuleTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and returns the service's rule type group array as received.
        /// </summary>
        public Garlazo.Data.Automation.Rules.RuleTypeGroup[] Automation_GetRuleTypeGroups() {
            return base.Channel.Automation_GetRuleTypeGroups();
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default. Starts the request with only a callback and state;
        /// complete it with EndAutomation_GetRuleTypeGroups.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_GetRuleTypeGroups(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomation_GetRuleTypeGroups(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Automation.Rules.RuleTypeGroup[] EndAutomation_GetRuleTypeGroups(System.IAsyncResult result) {
            return base.Channel.EndAutomation_GetRuleTypeGroups(result);
        }
        
        /// <summary>
        /// inValues is never read, which is why Automation_GetRuleTypeGroupsAsync can pass null as
        /// the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginAutomation_GetRuleTypeGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginAutomation_GetRuleTypeGroups(callback, asyncState);
        }
        
        /// <summary>
        /// The group array becomes Results[0] of the completion.
        /// </summary>
        private object[] OnEndAutomation_GetRuleTypeGroups(System.IAsyncResult result) {
            Garlazo.Data.Automation.Rules.RuleTypeGroup[] retVal = this.EndAutomation_GetRuleTypeGroups(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nobody is subscribed, the groups and any error are discarded.
        /// </summary>
        private void OnAutomation_GetRuleTypeGroupsCompleted(object state) {
            if ((this.Automation_GetRuleTypeGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Automation_GetRuleTypeGroupsCompleted(this, new Automation_GetRuleTypeGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Automation_GetRuleTypeGroupsAsync() {
            this.Automation_GetRuleTypeGroupsAsync(null);
        }
        
        /// <summary>
        /// Caches the adapters on first use and starts the call; there are no arguments to pack.
        /// </summary>
        public void Automation_GetRuleTypeGroupsAsync(object userState) {
            if ((this.onBeginAutomation_GetRuleTypeGroupsDelegate == null)) {
                this.onBeginAutomation_GetRuleTypeGroupsDelegate = new BeginOperationDelegate(this.OnBeginAutomation_GetRuleTypeGroups);
            }
            if ((this.onEndAutomation_GetRuleTypeGroupsDelegate == null)) {
                this.onEndAutomation_GetRuleTypeGroupsDelegate = new EndOperationDelegate(this.OnEndAutomation_GetRuleTypeGroups);
            }
            if ((this.onAutomation_GetRuleTypeGroupsCompletedDelegate == null)) {
                this.onAutomation_GetRuleTypeGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_GetRuleTypeGroupsCompleted);
            }
            // A null argument array is passed because the begin adapter ignores it.
            base.InvokeAsync(this.onBeginAutomation_GetRuleTypeGroupsDelegate, null, this.onEndAutomation_GetRuleTypeGroupsDelegate, this.onAutomation_GetRuleTypeGroupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless blocking call returning the service's event category array unchanged.
        /// </summary>
        public Garlazo.Data.Automation.EventCategoryInfo[] Automation_GetEventCategories() {
            return base.Channel.Automation_GetEventCategories();
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default. Starts the request and returns immediately; finish
        /// it with EndAutomation_GetEventCategories using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_GetEventCategories(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomation_GetEventCategories(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Automation.EventCategoryInfo[] EndAutomation_GetEventCategories(System.IAsyncResult result) {
            return base.Channel.EndAutomation_GetEventCategories(result);
        }
        
        /// <summary>
        /// Ignores inValues, so a null argument array is acceptable for this operation.
        /// </summary>
        private System.IAsyncResult OnBeginAutomation_GetEventCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginAutomation_GetEventCategories(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the category array so InvokeAsync carries it as Results[0].
        /// </summary>
        private object[] OnEndAutomation_GetEventCategories(System.IAsyncResult result) {
            Garlazo.Data.Automation.EventCategoryInfo[] retVal = this.EndAutomation_GetEventCategories(result);
            return new object[] {
                    retVal};
        }
    }
}
