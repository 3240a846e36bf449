// Generated from the synchronous contract ../ISoftware.cs (operations, parameter and return types, actions) in the svcutil /async
// style of the pieces beside it, which rest on it: the members of the operations whose chunk of the client is missing.
namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    
    
    public partial class SoftwareClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>, Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware {
        
        /// <summary>
        /// Returns null because the operation has no return value. InvokeAsync only passes this
        /// array on as e.Results, and OnSkipFileStampsCompleted never reads it. The End call still
        /// matters: it finishes the call and rethrows any fault. InvokeAsync catches that exception
        /// and reports it as e.Error instead of letting it escape.
        /// </summary>
        private object[] OnEndSkipFileStamps(System.IAsyncResult result) {
            this.EndSkipFileStamps(result);
            return null;
        }

        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the call ends. The state is
        /// always the InvokeAsyncCompletedEventArgs it built, because this method is handed to
        /// InvokeAsync and to nothing else.
        /// </summary>
        private void OnSkipFileStampsCompleted(object state) {
            // With no subscriber the outcome is dropped, including e.Error. A failed call is then
            // reported nowhere and nothing is thrown to the caller of SkipFileStampsAsync.
            if ((this.SkipFileStampsCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SkipFileStampsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState. Every call made this way then shows null as e.UserState, so
        /// concurrent calls of the same operation cannot be told apart in the Completed handler.
        /// </summary>
        public void SkipFileStampsAsync(int[] id) {
            this.SkipFileStampsAsync(id, null);
        }

        /// <summary>
        /// The three delegates are built on the first call and kept in fields, so later calls reuse
        /// them instead of allocating new ones. InvokeAsync captures the synchronization context
        /// current at this call. SkipFileStampsCompleted is raised on that context, for example a
        /// UI thread, or on a thread-pool thread when there is none.
        /// </summary>
        public void SkipFileStampsAsync(int[] id, object userState) {
            if ((this.onBeginSkipFileStampsDelegate == null)) {
                this.onBeginSkipFileStampsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.BeginOperationDelegate(this.OnBeginSkipFileStamps);
            }
            if ((this.onEndSkipFileStampsDelegate == null)) {
                this.onEndSkipFileStampsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.EndOperationDelegate(this.OnEndSkipFileStamps);
            }
            if ((this.onSkipFileStampsCompletedDelegate == null)) {
                this.onSkipFileStampsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSkipFileStampsCompleted);
            }
            // Nothing is sent before this line; everything above only prepares delegates. The
            // method returns before the reply arrives, so the result or error comes only through
            // SkipFileStampsCompleted.
            base.InvokeAsync(this.onBeginSkipFileStampsDelegate, new object[] {
                        id}, this.onEndSkipFileStampsDelegate, this.onSkipFileStampsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread for the whole round trip. A fault or transport error is thrown
        /// here rather than returned, and a call from a UI thread holds that thread until the reply
        /// arrives.
        /// </summary>
        public void IncludeFileStamps(int[] id) {
            base.Channel.IncludeFileStamps(id);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this from IntelliSense under default settings, but
        /// it stays public and callable. Each Begin has to be paired with EndIncludeFileStamps on
        /// the returned IAsyncResult. Only the End call completes the operation and surfaces any
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncludeFileStamps(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncludeFileStamps(id, callback, asyncState);
        }

        /// <summary>
        /// If the call has not finished yet, this blocks until it does. A fault from the service is
        /// thrown here, not from BeginIncludeFileStamps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndIncludeFileStamps(System.IAsyncResult result) {
            base.Channel.EndIncludeFileStamps(result);
        }

        /// <summary>
        /// inValues comes from IncludeFileStampsAsync with id at index 0. A null id passes the cast
        /// to int[] and reaches the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginIncludeFileStamps(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] id = ((int[])(inValues[0]));
            return this.BeginIncludeFileStamps(id, callback, asyncState);
        }

        /// <summary>
        /// Returns null for a void operation. OnIncludeFileStampsCompleted builds plain
        /// AsyncCompletedEventArgs and never reads e.Results.
        /// </summary>
        private object[] OnEndIncludeFileStamps(System.IAsyncResult result) {
            this.EndIncludeFileStamps(result);
            return null;
        }

        /// <summary>
        /// Without a subscriber, both the completion and any error of IncludeFileStampsAsync are
        /// dropped without notice.
        /// </summary>
        private void OnIncludeFileStampsCompleted(object state) {
            if ((this.IncludeFileStampsCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.IncludeFileStampsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void IncludeFileStampsAsync(int[] id) {
            this.IncludeFileStampsAsync(id, null);
        }

        /// <summary>
        /// Follows the same pattern as SkipFileStampsAsync. The delegates are cached on first use,
        /// and IncludeFileStampsCompleted fires on the synchronization context captured at this
        /// call.
        /// </summary>
        public void IncludeFileStampsAsync(int[] id, object userState) {
            if ((this.onBeginIncludeFileStampsDelegate == null)) {
                this.onBeginIncludeFileStampsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.BeginOperationDelegate(this.OnBeginIncludeFileStamps);
            }
            if ((this.onEndIncludeFileStampsDelegate == null)) {
                this.onEndIncludeFileStampsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.EndOperationDelegate(this.OnEndIncludeFileStamps);
            }
            if ((this.onIncludeFileStampsCompletedDelegate == null)) {
                this.onIncludeFileStampsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncludeFileStampsCompleted);
            }
            base.InvokeAsync(this.onBeginIncludeFileStampsDelegate, new object[] {
                        id}, this.onEndIncludeFileStampsDelegate, this.onIncludeFileStampsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the service replies. The context is sent as passed, and a null context is
        /// not caught on this side.
        /// </summary>
        public void DeleteReport(Garlazo.Database.Reports.ReportContext context) {
            base.Channel.DeleteReport(context);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteReport(Garlazo.Database.Reports.ReportContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteReport(context, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteReport(System.IAsyncResult result) {
            base.Channel.EndDeleteReport(result);
        }

        private System.IAsyncResult OnBeginDeleteReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Reports.ReportContext context = ((Garlazo.Database.Reports.ReportContext)(inValues[0]));
            return this.BeginDeleteReport(context, callback, asyncState);
        }

        /// <summary>
        /// Returns null because DeleteReport has no result. Any fault from EndDeleteReport still
        /// surfaces as e.Error.
        /// </summary>
        private object[] OnEndDeleteReport(System.IAsyncResult result) {
            this.EndDeleteReport(result);
            return null;
        }

        /// <summary>
        /// Errors reach the caller only through DeleteReportCompleted; with no handler attached
        /// they are lost.
        /// </summary>
        private void OnDeleteReportCompleted(object state) {
            if ((this.DeleteReportCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteReportCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteReportAsync(Garlazo.Database.Reports.ReportContext context) {
            this.DeleteReportAsync(context, null);
        }

        public void DeleteReportAsync(Garlazo.Database.Reports.ReportContext context, object userState) {
            if ((this.onBeginDeleteReportDelegate == null)) {
                this.onBeginDeleteReportDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.BeginOperationDelegate(this.OnBeginDeleteReport);
            }
            if ((this.onEndDeleteReportDelegate == null)) {
                this.onEndDeleteReportDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.EndOperationDelegate(this.OnEndDeleteReport);
            }
            if ((this.onDeleteReportCompletedDelegate == null)) {
                this.onDeleteReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteReportCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteReportDelegate, new object[] {
                        context}, this.onEndDeleteReportDelegate, this.onDeleteReportCompletedDelegate, userState);
        }

        /// <summary>
        /// idScan is forwarded unchanged. A null or empty array is not rejected here, so the
        /// service decides what either one means.
        /// </summary>
        public Garlazo.Database.Reports.ReportContext CreateFileDetailsReport(Garlazo.Data.Scan.Software.FileDetailsType reportType, int[] idScan) {
            return base.Channel.CreateFileDetailsReport(reportType, idScan);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateFileDetailsReport(Garlazo.Data.Scan.Software.FileDetailsType reportType, int[] idScan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFileDetailsReport(reportType, idScan, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Reports.ReportContext EndCreateFileDetailsReport(System.IAsyncResult result) {
            return base.Channel.EndCreateFileDetailsReport(result);
        }

        private System.IAsyncResult OnBeginCreateFileDetailsReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Scan.Software.FileDetailsType reportType = ((Garlazo.Data.Scan.Software.FileDetailsType)(inValues[0]));
            int[] idScan = ((int[])(inValues[1]));
            return this.BeginCreateFileDetailsReport(reportType, idScan, callback, asyncState);
        }

        private object[] OnEndCreateFileDetailsReport(System.IAsyncResult result) {
            // The return value travels as the only element of the array. If the End call throws,
            // no array is built and the exception reaches the Completed handler as e.Error.
            Garlazo.Database.Reports.ReportContext retVal = this.EndCreateFileDetailsReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The result object is built only when a handler is attached, so with no subscriber the
        /// returned ReportContext is discarded.
        /// </summary>
        private void OnCreateFileDetailsReportCompleted(object state) {
            if ((this.CreateFileDetailsReportCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is null when e.Error is set, because the End call threw before
                // OnEndCreateFileDetailsReport built its array. A handler should therefore look at
                // Error before it uses the report context.
                this.CreateFileDetailsReportCompleted(this, new CreateFileDetailsReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateFileDetailsReportAsync(Garlazo.Data.Scan.Software.FileDetailsType reportType, int[] idScan) {
            this.CreateFileDetailsReportAsync(reportType, idScan, null);
        }

        public void CreateFileDetailsReportAsync(Garlazo.Data.Scan.Software.FileDetailsType reportType, int[] idScan, object userState) {
            if ((this.onBeginCreateFileDetailsReportDelegate == null)) {
                this.onBeginCreateFileDetailsReportDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.BeginOperationDelegate(this.OnBeginCreateFileDetailsReport);
            }
            if ((this.onEndCreateFileDetailsReportDelegate == null)) {
                this.onEndCreateFileDetailsReportDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.EndOperationDelegate(this.OnEndCreateFileDetailsReport);
            }
            if ((this.onCreateFileDetailsReportCompletedDelegate == null)) {
                this.onCreateFileDetailsReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateFileDetailsReportCompleted);
            }
            // reportType must stay at index 0 and idScan at index 1, matching the casts in
            // OnBeginCreateFileDetailsReport. Putting the int[] first would make the enum unboxing
            // throw InvalidCastException.
            base.InvokeAsync(this.onBeginCreateFileDetailsReportDelegate, new object[] {
                        reportType,
                        idScan}, this.onEndCreateFileDetailsReportDelegate, this.onCreateFileDetailsReportCompletedDelegate, userState);
        }

        /// <summary>
        /// first and count are forwarded exactly as given. No range check happens on this side, so
        /// zero or negative values reach the service unchanged.
        /// </summary>
        public System.Tuple<Garlazo.Data.Scan.Software.ScanFileDetails[], Garlazo.Database.Reports.ReportContext> GetFileDetailsRows(Garlazo.Database.Reports.ReportContext context, int first, int count) {
            return base.Channel.GetFileDetailsRows(context, first, count);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFileDetailsRows(Garlazo.Database.Reports.ReportContext context, int first, int count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFileDetailsRows(context, first, count, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Tuple<Garlazo.Data.Scan.Software.ScanFileDetails[], Garlazo.Database.Reports.ReportContext> EndGetFileDetailsRows(System.IAsyncResult result) {
            return base.Channel.EndGetFileDetailsRows(result);
        }

        private System.IAsyncResult OnBeginGetFileDetailsRows(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Reports.ReportContext context = ((Garlazo.Database.Reports.ReportContext)(inValues[0]));
            // Unboxing only accepts a value boxed as exactly int. If the array held a long or a
            // short for first or count, this line would throw InvalidCastException, so
            // GetFileDetailsRowsAsync has to keep the int parameter types.
            int first = ((int)(inValues[1]));
            int count = ((int)(inValues[2]));
            return this.BeginGetFileDetailsRows(context, first, count, callback, asyncState);
        }

        /// <summary>
        /// The tuple is a single object, so the array has length 1 even though the tuple carries
        /// two values: the rows and a ReportContext.
        /// </summary>
        private object[] OnEndGetFileDetailsRows(System.IAsyncResult result) {
            System.Tuple<Garlazo.Data.Scan.Software.ScanFileDetails[], Garlazo.Database.Reports.ReportContext> retVal = this.EndGetFileDetailsRows(result);
            return new object[] {
                    retVal};
        }

        private void OnGetFileDetailsRowsCompleted(object state) {
            if ((this.GetFileDetailsRowsCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFileDetailsRowsCompleted(this, new GetFileDetailsRowsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFileDetailsRowsAsync(Garlazo.Database.Reports.ReportContext context, int first, int count) {
            this.GetFileDetailsRowsAsync(context, first, count, null);
        }

        public void GetFileDetailsRowsAsync(Garlazo.Database.Reports.ReportContext context, int first, int count, object userState) {
            if ((this.onBeginGetFileDetailsRowsDelegate == null)) {
                this.onBeginGetFileDetailsRowsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.BeginOperationDelegate(this.OnBeginGetFileDetailsRows);
            }
            if ((this.onEndGetFileDetailsRowsDelegate == null)) {
                this.onEndGetFileDetailsRowsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.EndOperationDelegate(this.OnEndGetFileDetailsRows);
            }
            if ((this.onGetFileDetailsRowsCompletedDelegate == null)) {
                this.onGetFileDetailsRowsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFileDetailsRowsCompleted);
            }
            // The array's order is the contract with OnBeginGetFileDetailsRows: index 0 is
            // context, 1 is first, 2 is count. first and count are both int, so swapping them here
            // would not fail any cast. It would quietly ask for rows from the wrong offset. For
            // example, first 200 and count 50 would arrive as first 50 and count 200.
            base.InvokeAsync(this.onBeginGetFileDetailsRowsDelegate, new object[] {
                        context,
                        first,
                        count}, this.onEndGetFileDetailsRowsDelegate, this.onGetFileDetailsRowsCompletedDelegate, userState);
        }

        /// <summary>
        /// itemCountLimit is forwarded as given. Zero or negative limits are not filtered on the
        /// client.
        /// </summary>
        public Garlazo.Data.Scan.LatestScanInfo[] GetMostOldScanInfo(int itemCountLimit) {
            return base.Channel.GetMostOldScanInfo(itemCountLimit);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMostOldScanInfo(int itemCountLimit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMostOldScanInfo(itemCountLimit, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.LatestScanInfo[] EndGetMostOldScanInfo(System.IAsyncResult result) {
            return base.Channel.EndGetMostOldScanInfo(result);
        }

        private System.IAsyncResult OnBeginGetMostOldScanInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The unboxing requires the value to be boxed as int, which GetMostOldScanInfoAsync
            // guarantees by passing its int parameter directly.
            int itemCountLimit = ((int)(inValues[0]));
            return this.BeginGetMostOldScanInfo(itemCountLimit, callback, asyncState);
        }

        /// <summary>
        /// The array returned by the service goes through as a single element; it is not spread
        /// into the outer array.
        /// </summary>
        private object[] OnEndGetMostOldScanInfo(System.IAsyncResult result) {
            Garlazo.Data.Scan.LatestScanInfo[] retVal = this.EndGetMostOldScanInfo(result);
            return new object[] {
                    retVal};
        }

        private void OnGetMostOldScanInfoCompleted(object state) {
            if ((this.GetMostOldScanInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMostOldScanInfoCompleted(this, new GetMostOldScanInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetMostOldScanInfoAsync(int itemCountLimit) {
            this.GetMostOldScanInfoAsync(itemCountLimit, null);
        }

        public void GetMostOldScanInfoAsync(int itemCountLimit, object userState) {
            if ((this.onBeginGetMostOldScanInfoDelegate == null)) {
                this.onBeginGetMostOldScanInfoDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.BeginOperationDelegate(this.OnBeginGetMostOldScanInfo);
            }
            if ((this.onEndGetMostOldScanInfoDelegate == null)) {
                this.onEndGetMostOldScanInfoDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.EndOperationDelegate(this.OnEndGetMostOldScanInfo);
            }
            if ((this.onGetMostOldScanInfoCompletedDelegate == null)) {
                this.onGetMostOldScanInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMostOldScanInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetMostOldScanInfoDelegate, new object[] {
                        itemCountLimit}, this.onEndGetMostOldScanInfoDelegate, this.onGetMostOldScanInfoCompletedDelegate, userState);
        }

        public Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings GetAutoMaintenanceSettings() {
            return base.Channel.GetAutoMaintenanceSettings();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAutoMaintenanceSettings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAutoMaintenanceSettings(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings EndGetAutoMaintenanceSettings(System.IAsyncResult result) {
            return base.Channel.EndGetAutoMaintenanceSettings(result);
        }

        /// <summary>
        /// inValues is null here because GetAutoMaintenanceSettingsAsync passes no array. It must
        /// not be indexed.
        /// </summary>
        private System.IAsyncResult OnBeginGetAutoMaintenanceSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAutoMaintenanceSettings(callback, asyncState);
        }

        private object[] OnEndGetAutoMaintenanceSettings(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings retVal = this.EndGetAutoMaintenanceSettings(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAutoMaintenanceSettingsCompleted(object state) {
            if ((this.GetAutoMaintenanceSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAutoMaintenanceSettingsCompleted(this, new GetAutoMaintenanceSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAutoMaintenanceSettingsAsync() {
            this.GetAutoMaintenanceSettingsAsync(null);
        }

        public void GetAutoMaintenanceSettingsAsync(object userState) {
            if ((this.onBeginGetAutoMaintenanceSettingsDelegate == null)) {
                this.onBeginGetAutoMaintenanceSettingsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.BeginOperationDelegate(this.OnBeginGetAutoMaintenanceSettings);
            }
            if ((this.onEndGetAutoMaintenanceSettingsDelegate == null)) {
                this.onEndGetAutoMaintenanceSettingsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.EndOperationDelegate(this.OnEndGetAutoMaintenanceSettings);
            }
            if ((this.onGetAutoMaintenanceSettingsCompletedDelegate == null)) {
                this.onGetAutoMaintenanceSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAutoMaintenanceSettingsCompleted);
            }
            // An operation without parameters passes null instead of an array.
            // OnBeginGetAutoMaintenanceSettings never reads inValues, so nothing dereferences the
            // null. If a parameter is ever added, an array is needed here and a matching cast
            // there.
            base.InvokeAsync(this.onBeginGetAutoMaintenanceSettingsDelegate, null, this.onEndGetAutoMaintenanceSettingsDelegate, this.onGetAutoMaintenanceSettingsCompletedDelegate, userState);
        }

        /// <summary>
        /// The settings object is serialized as passed. A null argument reaches the service as
        /// null.
        /// </summary>
        public void SetAutoMaintenanceSettings(Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings softwareAutoMaintenanceSettings) {
            base.Channel.SetAutoMaintenanceSettings(softwareAutoMaintenanceSettings);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetAutoMaintenanceSettings(Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings softwareAutoMaintenanceSettings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAutoMaintenanceSettings(softwareAutoMaintenanceSettings, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetAutoMaintenanceSettings(System.IAsyncResult result) {
            base.Channel.EndSetAutoMaintenanceSettings(result);
        }

        private System.IAsyncResult OnBeginSetAutoMaintenanceSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings softwareAutoMaintenanceSettings = ((Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings)(inValues[0]));
            return this.BeginSetAutoMaintenanceSettings(softwareAutoMaintenanceSettings, callback, asyncState);
        }

        /// <summary>
        /// Returns null for a void operation, and OnSetAutoMaintenanceSettingsCompleted never reads
        /// e.Results.
        /// </summary>
        private object[] OnEndSetAutoMaintenanceSettings(System.IAsyncResult result) {
            this.EndSetAutoMaintenanceSettings(result);
            return null;
        }

        private void OnSetAutoMaintenanceSettingsCompleted(object state) {
            if ((this.SetAutoMaintenanceSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetAutoMaintenanceSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetAutoMaintenanceSettingsAsync(Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings softwareAutoMaintenanceSettings) {
            this.SetAutoMaintenanceSettingsAsync(softwareAutoMaintenanceSettings, null);
        }

        /// <summary>
        /// The settings object is held in the array until the channel call starts. Changes made to
        /// it after this call returns may or may not be part of the sent message.
        /// </summary>
        public void SetAutoMaintenanceSettingsAsync(Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings softwareAutoMaintenanceSettings, object userState) {
            if ((this.onBeginSetAutoMaintenanceSettingsDelegate == null)) {
                this.onBeginSetAutoMaintenanceSettingsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.BeginOperationDelegate(this.OnBeginSetAutoMaintenanceSettings);
            }
            if ((this.onEndSetAutoMaintenanceSettingsDelegate == null)) {
                this.onEndSetAutoMaintenanceSettingsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.EndOperationDelegate(this.OnEndSetAutoMaintenanceSettings);
            }
            if ((this.onSetAutoMaintenanceSettingsCompletedDelegate == null)) {
                this.onSetAutoMaintenanceSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetAutoMaintenanceSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginSetAutoMaintenanceSettingsDelegate, new object[] {
                        softwareAutoMaintenanceSettings}, this.onEndSetAutoMaintenanceSettingsDelegate, this.onSetAutoMaintenanceSettingsCompletedDelegate, userState);
        }

        /// <summary>
        /// The whole result comes back in one reply. A reply larger than the binding's
        /// MaxReceivedMessageSize fails as a communication error rather than arriving truncated.
        /// </summary>
        public Garlazo.Database.Tables.SdaScan[] GetAllScans() {
            return base.Channel.GetAllScans();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllScans(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllScans(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SdaScan[] EndGetAllScans(System.IAsyncResult result) {
            return base.Channel.EndGetAllScans(result);
        }

        /// <summary>
        /// inValues is null here because GetAllScansAsync passes no array, and it is never read.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllScans(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllScans(callback, asyncState);
        }

        private object[] OnEndGetAllScans(System.IAsyncResult result) {
            Garlazo.Database.Tables.SdaScan[] retVal = this.EndGetAllScans(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllScansCompleted(object state) {
            if ((this.GetAllScansCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllScansCompleted(this, new GetAllScansCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllScansAsync() {
            this.GetAllScansAsync(null);
        }

        public void GetAllScansAsync(object userState) {
            if ((this.onBeginGetAllScansDelegate == null)) {
                this.onBeginGetAllScansDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.BeginOperationDelegate(this.OnBeginGetAllScans);
            }
            if ((this.onEndGetAllScansDelegate == null)) {
                this.onEndGetAllScansDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.EndOperationDelegate(this.OnEndGetAllScans);
            }
            if ((this.onGetAllScansCompletedDelegate == null)) {
                this.onGetAllScansCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllScansCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllScansDelegate, null, this.onEndGetAllScansDelegate, this.onGetAllScansCompletedDelegate, userState);
        }

        /// <summary>
        /// The result arrives in a single message, so the binding's receive limits apply to the
        /// whole array at once.
        /// </summary>
        public Garlazo.Database.Tables.SdaAuditScan[] GetAllAuditScans() {
            return base.Channel.GetAllAuditScans();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllAuditScans(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllAuditScans(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SdaAuditScan[] EndGetAllAuditScans(System.IAsyncResult result) {
            return base.Channel.EndGetAllAuditScans(result);
        }

        /// <summary>
        /// inValues is null here because GetAllAuditScansAsync passes no array, and it is never
        /// read.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllAuditScans(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllAuditScans(callback, asyncState);
        }

        private object[] OnEndGetAllAuditScans(System.IAsyncResult result) {
            Garlazo.Database.Tables.SdaAuditScan[] retVal = this.EndGetAllAuditScans(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllAuditScansCompleted(object state) {
            if ((this.GetAllAuditScansCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllAuditScansCompleted(this, new GetAllAuditScansCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllAuditScansAsync() {
            this.GetAllAuditScansAsync(null);
        }

        public void GetAllAuditScansAsync(object userState) {
            if ((this.onBeginGetAllAuditScansDelegate == null)) {
                this.onBeginGetAllAuditScansDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.BeginOperationDelegate(this.OnBeginGetAllAuditScans);
            }
            if ((this.onEndGetAllAuditScansDelegate == null)) {
                this.onEndGetAllAuditScansDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.EndOperationDelegate(this.OnEndGetAllAuditScans);
            }
            if ((this.onGetAllAuditScansCompletedDelegate == null)) {
                this.onGetAllAuditScansCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllAuditScansCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllAuditScansDelegate, null, this.onEndGetAllAuditScansDelegate, this.onGetAllAuditScansCompletedDelegate, userState);
        }

        /// <summary>
        /// Both arrays are forwarded unchanged. A null for either one is not replaced by an empty
        /// array on this side.
        /// </summary>
        public int[] GetAuditAttributeIdentifiers(int[] owners, int[] templates) {
            return base.Channel.GetAuditAttributeIdentifiers(owners, templates);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuditAttributeIdentifiers(int[] owners, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditAttributeIdentifiers(owners, templates, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetAuditAttributeIdentifiers(System.IAsyncResult result) {
            return base.Channel.EndGetAuditAttributeIdentifiers(result);
        }

        /// <summary>
        /// Both casts are to int[], so a mix-up in the array order would not be detected here.
        /// </summary>
        private System.IAsyncResult OnBeginGetAuditAttributeIdentifiers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] owners = ((int[])(inValues[0]));
            int[] templates = ((int[])(inValues[1]));
            return this.BeginGetAuditAttributeIdentifiers(owners, templates, callback, asyncState);
        }

        private object[] OnEndGetAuditAttributeIdentifiers(System.IAsyncResult result) {
            int[] retVal = this.EndGetAuditAttributeIdentifiers(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAuditAttributeIdentifiersCompleted(object state) {
            if ((this.GetAuditAttributeIdentifiersCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAuditAttributeIdentifiersCompleted(this, new GetAuditAttributeIdentifiersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAuditAttributeIdentifiersAsync(int[] owners, int[] templates) {
            this.GetAuditAttributeIdentifiersAsync(owners, templates, null);
        }

        public void GetAuditAttributeIdentifiersAsync(int[] owners, int[] templates, object userState) {
            if ((this.onBeginGetAuditAttributeIdentifiersDelegate == null)) {
                this.onBeginGetAuditAttributeIdentifiersDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.BeginOperationDelegate(this.OnBeginGetAuditAttributeIdentifiers);
            }
            if ((this.onEndGetAuditAttributeIdentifiersDelegate == null)) {
                this.onEndGetAuditAttributeIdentifiersDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.EndOperationDelegate(this.OnEndGetAuditAttributeIdentifiers);
            }
            if ((this.onGetAuditAttributeIdentifiersCompletedDelegate == null)) {
                this.onGetAuditAttributeIdentifiersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuditAttributeIdentifiersCompleted);
            }
            // owners goes at index 0 and templates at index 1, matching the casts in
            // OnBeginGetAuditAttributeIdentifiers. Both are int[], so swapping them would still
            // cast cleanly and would send each list in the other's place.
            base.InvokeAsync(this.onBeginGetAuditAttributeIdentifiersDelegate, new object[] {
                        owners,
                        templates}, this.onEndGetAuditAttributeIdentifiersDelegate, this.onGetAuditAttributeIdentifiersCompletedDelegate, userState);
        }

        public Garlazo.Data.Attributes.AttributeData[] GetAuditExtendedAttributes(int[] attributes, bool noReadBinaryData) {
            return base.Channel.GetAuditExtendedAttributes(attributes, noReadBinaryData);
        }

        /// <summary>
        /// Rethrows any fault from the call, and blocks if the call is still running.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.LicItemUser[]> EndGetLicensesOfUser(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesOfUser(result);
        }

        /// <summary>
        /// users must sit at index 0 of the array that GetLicensesOfUserAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicensesOfUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] users = ((int[])(inValues[0]));
            return this.BeginGetLicensesOfUser(users, callback, asyncState);
        }

        /// <summary>
        /// The dictionary is handed through as one object at index 0 of the array.
        /// </summary>
        private object[] OnEndGetLicensesOfUser(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.LicItemUser[]> retVal = this.EndGetLicensesOfUser(result);
            return new object[] {
                    retVal};
        }

        private void OnGetLicensesOfUserCompleted(object state) {
            if ((this.GetLicensesOfUserCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicensesOfUserCompleted(this, new GetLicensesOfUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetLicensesOfUserAsync(int[] users) {
            this.GetLicensesOfUserAsync(users, null);
        }

        /// <summary>
        /// The delegates are cached on first use, and GetLicensesOfUserCompleted fires on the
        /// synchronization context captured at this call.
        /// </summary>
        public void GetLicensesOfUserAsync(int[] users, object userState) {
            if ((this.onBeginGetLicensesOfUserDelegate == null)) {
                this.onBeginGetLicensesOfUserDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.BeginOperationDelegate(this.OnBeginGetLicensesOfUser);
            }
            if ((this.onEndGetLicensesOfUserDelegate == null)) {
                this.onEndGetLicensesOfUserDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.EndOperationDelegate(this.OnEndGetLicensesOfUser);
            }
            if ((this.onGetLicensesOfUserCompletedDelegate == null)) {
                this.onGetLicensesOfUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicensesOfUserCompleted);
            }
            base.InvokeAsync(this.onBeginGetLicensesOfUserDelegate, new object[] {
                        users}, this.onEndGetLicensesOfUserDelegate, this.onGetLicensesOfUserCompletedDelegate, userState);
        }

        /// <summary>
        /// options is serialized as passed, and no check of its contents happens on the client.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[] GetRecentlyArchivedLicenses(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options) {
            return base.Channel.GetRecentlyArchivedLicenses(options);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRecentlyArchivedLicenses(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecentlyArchivedLicenses(options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[] EndGetRecentlyArchivedLicenses(System.IAsyncResult result) {
            return base.Channel.EndGetRecentlyArchivedLicenses(result);
        }

        private System.IAsyncResult OnBeginGetRecentlyArchivedLicenses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options = ((Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs)(inValues[0]));
            return this.BeginGetRecentlyArchivedLicenses(options, callback, asyncState);
        }

        /// <summary>
        /// The returned array is wrapped as the single element of the results.
        /// </summary>
        private object[] OnEndGetRecentlyArchivedLicenses(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[] retVal = this.EndGetRecentlyArchivedLicenses(result);
            return new object[] {
                    retVal};
        }

        private void OnGetRecentlyArchivedLicensesCompleted(object state) {
            if ((this.GetRecentlyArchivedLicensesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecentlyArchivedLicensesCompleted(this, new GetRecentlyArchivedLicensesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetRecentlyArchivedLicensesAsync(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options) {
            this.GetRecentlyArchivedLicensesAsync(options, null);
        }

        public void GetRecentlyArchivedLicensesAsync(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options, object userState) {
            if ((this.onBeginGetRecentlyArchivedLicensesDelegate == null)) {
                this.onBeginGetRecentlyArchivedLicensesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.BeginOperationDelegate(this.OnBeginGetRecentlyArchivedLicenses);
            }
            if ((this.onEndGetRecentlyArchivedLicensesDelegate == null)) {
                this.onEndGetRecentlyArchivedLicensesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.EndOperationDelegate(this.OnEndGetRecentlyArchivedLicenses);
            }
            if ((this.onGetRecentlyArchivedLicensesCompletedDelegate == null)) {
                this.onGetRecentlyArchivedLicensesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecentlyArchivedLicensesCompleted);
            }
            base.InvokeAsync(this.onBeginGetRecentlyArchivedLicensesDelegate, new object[] {
                        options}, this.onEndGetRecentlyArchivedLicensesDelegate, this.onGetRecentlyArchivedLicensesCompletedDelegate, userState);
        }

        /// <summary>
        /// The dictionary is built from the reply. A key missing from it is simply absent, because
        /// the client adds no defaults.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, bool> CheckLicensePribileges(int[] licenses) {
            return base.Channel.CheckLicensePribileges(licenses);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckLicensePribileges(int[] licenses, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckLicensePribileges(licenses, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, bool> EndCheckLicensePribileges(System.IAsyncResult result) {
            return base.Channel.EndCheckLicensePribileges(result);
        }

        private System.IAsyncResult OnBeginCheckLicensePribileges(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] licenses = ((int[])(inValues[0]));
            return this.BeginCheckLicensePribileges(licenses, callback, asyncState);
        }

        /// <summary>
        /// The dictionary is passed on unchanged inside a one-element array.
        /// </summary>
        private object[] OnEndCheckLicensePribileges(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<int, bool> retVal = this.EndCheckLicensePribileges(result);
            return new object[] {
                    retVal};
        }

        private void OnCheckLicensePribilegesCompleted(object state) {
            if ((this.CheckLicensePribilegesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckLicensePribilegesCompleted(this, new CheckLicensePribilegesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CheckLicensePribilegesAsync(int[] licenses) {
            this.CheckLicensePribilegesAsync(licenses, null);
        }

        public void CheckLicensePribilegesAsync(int[] licenses, object userState) {
            if ((this.onBeginCheckLicensePribilegesDelegate == null)) {
                this.onBeginCheckLicensePribilegesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.BeginOperationDelegate(this.OnBeginCheckLicensePribileges);
            }
            if ((this.onEndCheckLicensePribilegesDelegate == null)) {
                this.onEndCheckLicensePribilegesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.EndOperationDelegate(this.OnEndCheckLicensePribileges);
            }
            if ((this.onCheckLicensePribilegesCompletedDelegate == null)) {
                this.onCheckLicensePribilegesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckLicensePribilegesCompleted);
            }
            base.InvokeAsync(this.onBeginCheckLicensePribilegesDelegate, new object[] {
                        licenses}, this.onEndCheckLicensePribilegesDelegate, this.onCheckLicensePribilegesCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the reply arrives, and faults are thrown here.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicenseStatusUsage[] GetLicenseStatusesUsage() {
            return base.Channel.GetLicenseStatusesUsage();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseStatusesUsage(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseStatusesUsage(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.Data.LicenseStatusUsage[] EndGetLicenseStatusesUsage(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseStatusesUsage(result);
        }

        /// <summary>
        /// inValues is null here because GetLicenseStatusesUsageAsync passes no array, and it is
        /// never read.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicenseStatusesUsage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetLicenseStatusesUsage(callback, asyncState);
        }

        private object[] OnEndGetLicenseStatusesUsage(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.Data.LicenseStatusUsage[] retVal = this.EndGetLicenseStatusesUsage(result);
            return new object[] {
                    retVal};
        }

        private void OnGetLicenseStatusesUsageCompleted(object state) {
            if ((this.GetLicenseStatusesUsageCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseStatusesUsageCompleted(this, new GetLicenseStatusesUsageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetLicenseStatusesUsageAsync() {
            this.GetLicenseStatusesUsageAsync(null);
        }

        public void GetLicenseStatusesUsageAsync(object userState) {
            if ((this.onBeginGetLicenseStatusesUsageDelegate == null)) {
                this.onBeginGetLicenseStatusesUsageDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseStatusesUsage);
            }
            if ((this.onEndGetLicenseStatusesUsageDelegate == null)) {
                this.onEndGetLicenseStatusesUsageDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>.EndOperationDelegate(this.OnEndGetLicenseStatusesUsage);
            }
            if ((this.onGetLicenseStatusesUsageCompletedDelegate == null)) {
                this.onGetLicenseStatusesUsageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseStatusesUsageCompleted);
            }
            // null stands in for the argument array because the operation takes no parameters.
            base.InvokeAsync(this.onBeginGetLicenseStatusesUsageDelegate, null, this.onEndGetLicenseStatusesUsageDelegate, this.onGetLicenseStatusesUsageCompletedDelegate, userState);
        }
    }
}
