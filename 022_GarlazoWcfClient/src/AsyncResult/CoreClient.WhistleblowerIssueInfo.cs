namespace Garlazo.Wcf.Client.AsyncResult {
    using System;
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        public void Whistleblower_RejectIssueAsync(int idIssue, string summaryOfActions, object userState) {
            // Each of the three delegates is created on first use and then cached in its field.
            // Later calls for the same operation reuse it instead of allocating new ones.
            if ((this.onBeginWhistleblower_RejectIssueDelegate == null)) {
                this.onBeginWhistleblower_RejectIssueDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_RejectIssue);
            }
            if ((this.onEndWhistleblower_RejectIssueDelegate == null)) {
                this.onEndWhistleblower_RejectIssueDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_RejectIssue);
            }
            if ((this.onWhistleblower_RejectIssueCompletedDelegate == null)) {
                this.onWhistleblower_RejectIssueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_RejectIssueCompleted);
            }
            // Argument order here is the contract with the begin delegate, which reads idIssue
            // from index 0 and summaryOfActions from index 1. Swapping them fails with an
            // InvalidCastException when the begin delegate unboxes.
            base.InvokeAsync(this.onBeginWhistleblower_RejectIssueDelegate, new object[] {
                        idIssue,
                        summaryOfActions}, this.onEndWhistleblower_RejectIssueDelegate, this.onWhistleblower_RejectIssueCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies or the channel throws.
        /// </summary>
        public int Whistleblower_ReopenIssue(int idIssue) {
            return base.Channel.Whistleblower_ReopenIssue(idIssue);
        }
        
        /// <summary>
        /// Hidden from IntelliSense as an advanced member. The event-based Async methods below use
        /// this Begin/End pair through their delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_ReopenIssue(int idIssue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_ReopenIssue(idIssue, callback, asyncState);
        }
        
        /// <summary>
        /// The result passed in must be the IAsyncResult returned by the matching
        /// BeginWhistleblower_ReopenIssue.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_ReopenIssue(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_ReopenIssue(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_ReopenIssue(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // inValues is the array built in Whistleblower_ReopenIssueAsync. Index 0 holds the
            // boxed idIssue, and unboxing requires it to be an int exactly.
            int idIssue = ((int)(inValues[0]));
            return this.BeginWhistleblower_ReopenIssue(idIssue, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_ReopenIssue(System.IAsyncResult result)
        {
            // An exception from the End call is reported through the Error property of the
            // completion arguments, not thrown to the code that called the Async method.
            int retVal = this.EndWhistleblower_ReopenIssue(result);
            // The single return value is wrapped as element 0 of the Results array handed to the
            // completion callback.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This callback receives the InvokeAsyncCompletedEventArgs that ClientBase builds, passed
        /// as state, which is why the cast below holds.
        /// </summary>
        private void OnWhistleblower_ReopenIssueCompleted(object state) {
            // With no subscriber, the result and any error are dropped without notice.
            if ((this.Whistleblower_ReopenIssueCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // ClientBase posts this callback through the SynchronizationContext captured when
                // the Async method was called. Under a UI framework, the handler therefore runs on
                // the UI thread.
                this.Whistleblower_ReopenIssueCompleted(this, new Whistleblower_ReopenIssueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// userState defaults to null, so the completion arguments carry no caller token.
        /// </summary>
        public void Whistleblower_ReopenIssueAsync(int idIssue) {
            this.Whistleblower_ReopenIssueAsync(idIssue, null);
        }
        
        public void Whistleblower_ReopenIssueAsync(int idIssue, object userState) {
            // Begin, end and completion delegates are built lazily and kept for the lifetime of
            // this client instance.
            if ((this.onBeginWhistleblower_ReopenIssueDelegate == null)) {
                this.onBeginWhistleblower_ReopenIssueDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_ReopenIssue);
            }
            if ((this.onEndWhistleblower_ReopenIssueDelegate == null)) {
                this.onEndWhistleblower_ReopenIssueDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_ReopenIssue);
            }
            if ((this.onWhistleblower_ReopenIssueCompletedDelegate == null)) {
                this.onWhistleblower_ReopenIssueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_ReopenIssueCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_ReopenIssueDelegate, new object[] {
                        idIssue}, this.onEndWhistleblower_ReopenIssueDelegate, this.onWhistleblower_ReopenIssueCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies. The int result comes straight from the channel without
        /// local interpretation.
        /// </summary>
        public int Whistleblower_ReceiveIssue(int idIssue) {
            return base.Channel.Whistleblower_ReceiveIssue(idIssue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_ReceiveIssue(int idIssue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_ReceiveIssue(idIssue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_ReceiveIssue(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_ReceiveIssue(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_ReceiveIssue(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 is the boxed idIssue packed by Whistleblower_ReceiveIssueAsync.
            int idIssue = ((int)(inValues[0]));
            return this.BeginWhistleblower_ReceiveIssue(idIssue, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_ReceiveIssue(System.IAsyncResult result)
        {
            int retVal = this.EndWhistleblower_ReceiveIssue(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Nothing is reported if no handler is attached at completion time.
        /// </summary>
        private void OnWhistleblower_ReceiveIssueCompleted(object state) {
            if ((this.Whistleblower_ReceiveIssueCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_ReceiveIssueCompleted(this, new Whistleblower_ReceiveIssueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_ReceiveIssueAsync(int idIssue) {
            this.Whistleblower_ReceiveIssueAsync(idIssue, null);
        }
        
        public void Whistleblower_ReceiveIssueAsync(int idIssue, object userState) {
            // Same lazy caching of the three delegates as for the other operations.
            if ((this.onBeginWhistleblower_ReceiveIssueDelegate == null)) {
                this.onBeginWhistleblower_ReceiveIssueDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_ReceiveIssue);
            }
            if ((this.onEndWhistleblower_ReceiveIssueDelegate == null)) {
                this.onEndWhistleblower_ReceiveIssueDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_ReceiveIssue);
            }
            if ((this.onWhistleblower_ReceiveIssueCompletedDelegate == null)) {
                this.onWhistleblower_ReceiveIssueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_ReceiveIssueCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_ReceiveIssueDelegate, new object[] {
                        idIssue}, this.onEndWhistleblower_ReceiveIssueDelegate, this.onWhistleblower_ReceiveIssueCompletedDelegate, userState);
        }
        
        /// <summary>
        /// accessKey is forwarded unchanged, and no local check is made on null or empty values.
        /// </summary>
        public global::Garlazo.Data.Whistleblower.WblIssueInfoForReporter Whistleblower_GetIssueSimple(int idIssue, string accessKey) {
            return base.Channel.Whistleblower_GetIssueSimple(idIssue, accessKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueSimple(int idIssue, string accessKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueSimple(idIssue, accessKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Garlazo.Data.Whistleblower.WblIssueInfoForReporter EndWhistleblower_GetIssueSimple(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueSimple(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_GetIssueSimple(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 is idIssue and index 1 is accessKey, matching the array built in
            // Whistleblower_GetIssueSimpleAsync.
            int idIssue = ((int)(inValues[0]));
            string accessKey = ((string)(inValues[1]));
            return this.BeginWhistleblower_GetIssueSimple(idIssue, accessKey, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_GetIssueSimple(System.IAsyncResult result)
        {
            // The reporter-facing info object is returned as element 0 of Results for the
            // completion handler.
            global::Garlazo.Data.Whistleblower.WblIssueInfoForReporter retVal = this.EndWhistleblower_GetIssueSimple(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWhistleblower_GetIssueSimpleCompleted(object state) {
            if ((this.Whistleblower_GetIssueSimpleCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueSimpleCompleted(this, new Whistleblower_GetIssueSimpleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_GetIssueSimpleAsync(int idIssue, string accessKey) {
            this.Whistleblower_GetIssueSimpleAsync(idIssue, accessKey, null);
        }
        
        public void Whistleblower_GetIssueSimpleAsync(int idIssue, string accessKey, object userState) {
            if ((this.onBeginWhistleblower_GetIssueSimpleDelegate == null)) {
                this.onBeginWhistleblower_GetIssueSimpleDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueSimple);
            }
            if ((this.onEndWhistleblower_GetIssueSimpleDelegate == null)) {
                this.onEndWhistleblower_GetIssueSimpleDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueSimple);
            }
            if ((this.onWhistleblower_GetIssueSimpleCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueSimpleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueSimpleCompleted);
            }
            // idIssue goes first and accessKey second. The begin delegate above reads them in this
            // order.
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueSimpleDelegate, new object[] {
                        idIssue,
                        accessKey}, this.onEndWhistleblower_GetIssueSimpleDelegate, this.onWhistleblower_GetIssueSimpleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// All arrays are forwarded to the channel as given. This method does not check them for
        /// null or empty.
        /// </summary>
        public string Whistleblower_GetIssueHtmlSummary(global::System.Guid[] fieldIds, int idIssue, int[] includeTypes, int[] excludeTypes, global::Garlazo.Data.Whistleblower.WblIssueHtmlReportContentType[] content) {
            return base.Channel.Whistleblower_GetIssueHtmlSummary(fieldIds, idIssue, includeTypes, excludeTypes, content);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueHtmlSummary(global::System.Guid[] fieldIds, int idIssue, int[] includeTypes, int[] excludeTypes, global::Garlazo.Data.Whistleblower.WblIssueHtmlReportContentType[] content, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueHtmlSummary(fieldIds, idIssue, includeTypes, excludeTypes, content, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndWhistleblower_GetIssueHtmlSummary(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueHtmlSummary(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_GetIssueHtmlSummary(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // These positional casts mirror the packing order in
            // Whistleblower_GetIssueHtmlSummaryAsync. Index 0 is the Guid array, index 1 is the
            // boxed int.
            global::System.Guid[] fieldIds = ((global::System.Guid[])(inValues[0]));
            int idIssue = ((int)(inValues[1]));
            int[] includeTypes = ((int[])(inValues[2]));
            int[] excludeTypes = ((int[])(inValues[3]));
            global::Garlazo.Data.Whistleblower.WblIssueHtmlReportContentType[] content = ((global::Garlazo.Data.Whistleblower.WblIssueHtmlReportContentType[])(inValues[4]));
            return this.BeginWhistleblower_GetIssueHtmlSummary(fieldIds, idIssue, includeTypes, excludeTypes, content, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_GetIssueHtmlSummary(System.IAsyncResult result)
        {
            string retVal = this.EndWhistleblower_GetIssueHtmlSummary(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWhistleblower_GetIssueHtmlSummaryCompleted(object state) {
            if ((this.Whistleblower_GetIssueHtmlSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueHtmlSummaryCompleted(this, new Whistleblower_GetIssueHtmlSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_GetIssueHtmlSummaryAsync(global::System.Guid[] fieldIds, int idIssue, int[] includeTypes, int[] excludeTypes, global::Garlazo.Data.Whistleblower.WblIssueHtmlReportContentType[] content) {
            this.Whistleblower_GetIssueHtmlSummaryAsync(fieldIds, idIssue, includeTypes, excludeTypes, content, null);
        }
        
        public void Whistleblower_GetIssueHtmlSummaryAsync(global::System.Guid[] fieldIds, int idIssue, int[] includeTypes, int[] excludeTypes, global::Garlazo.Data.Whistleblower.WblIssueHtmlReportContentType[] content, object userState) {
            if ((this.onBeginWhistleblower_GetIssueHtmlSummaryDelegate == null)) {
                this.onBeginWhistleblower_GetIssueHtmlSummaryDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueHtmlSummary);
            }
            if ((this.onEndWhistleblower_GetIssueHtmlSummaryDelegate == null)) {
                this.onEndWhistleblower_GetIssueHtmlSummaryDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueHtmlSummary);
            }
            if ((this.onWhistleblower_GetIssueHtmlSummaryCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueHtmlSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueHtmlSummaryCompleted);
            }
            // fieldIds comes before idIssue here, unlike the other issue operations. The unpacking
            // in OnBeginWhistleblower_GetIssueHtmlSummary relies on this exact order.
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueHtmlSummaryDelegate, new object[] {
                        fieldIds,
                        idIssue,
                        includeTypes,
                        excludeTypes,
                        content}, this.onEndWhistleblower_GetIssueHtmlSummaryDelegate, this.onWhistleblower_GetIssueHtmlSummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes no arguments and returns the Guid list from the service unchanged.
        /// </summary>
        public global::System.Guid[] Whistleblower_GetWblIssueAvailableFieldsForPrinting() {
            return base.Channel.Whistleblower_GetWblIssueAvailableFieldsForPrinting();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetWblIssueAvailableFieldsForPrinting(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetWblIssueAvailableFieldsForPrinting(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.Guid[] EndWhistleblower_GetWblIssueAvailableFieldsForPrinting(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetWblIssueAvailableFieldsForPrinting(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_GetWblIssueAvailableFieldsForPrinting(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // inValues arrives as null from the Async method above. Indexing it here would throw
            // NullReferenceException.
            return this.BeginWhistleblower_GetWblIssueAvailableFieldsForPrinting(callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_GetWblIssueAvailableFieldsForPrinting(System.IAsyncResult result)
        {
            global::System.Guid[] retVal = this.EndWhistleblower_GetWblIssueAvailableFieldsForPrinting(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the returned Guid array and any error are discarded.
        /// </summary>
        private void OnWhistleblower_GetWblIssueAvailableFieldsForPrintingCompleted(object state) {
            if ((this.Whistleblower_GetWblIssueAvailableFieldsForPrintingCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetWblIssueAvailableFieldsForPrintingCompleted(this, new Whistleblower_GetWblIssueAvailableFieldsForPrintingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_GetWblIssueAvailableFieldsForPrintingAsync() {
            this.Whistleblower_GetWblIssueAvailableFieldsForPrintingAsync(null);
        }
        
        public void Whistleblower_GetWblIssueAvailableFieldsForPrintingAsync(object userState) {
            if ((this.onBeginWhistleblower_GetWblIssueAvailableFieldsForPrintingDelegate == null)) {
                this.onBeginWhistleblower_GetWblIssueAvailableFieldsForPrintingDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetWblIssueAvailableFieldsForPrinting);
            }
            if ((this.onEndWhistleblower_GetWblIssueAvailableFieldsForPrintingDelegate == null)) {
                this.onEndWhistleblower_GetWblIssueAvailableFieldsForPrintingDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetWblIssueAvailableFieldsForPrinting);
            }
            if ((this.onWhistleblower_GetWblIssueAvailableFieldsForPrintingCompletedDelegate == null)) {
                this.onWhistleblower_GetWblIssueAvailableFieldsForPrintingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetWblIssueAvailableFieldsForPrintingCompleted);
            }
            // Null is passed instead of an argument array because this operation takes no
            // parameters. This works because
            // OnBeginWhistleblower_GetWblIssueAvailableFieldsForPrinting never reads inValues.
            base.InvokeAsync(this.onBeginWhistleblower_GetWblIssueAvailableFieldsForPrintingDelegate, null, this.onEndWhistleblower_GetWblIssueAvailableFieldsForPrintingDelegate, this.onWhistleblower_GetWblIssueAvailableFieldsForPrintingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Filter arrays and optional dates are forwarded as given. This client does not interpret
        /// a null filter or a null date bound.
        /// </summary>
        public global::Garlazo.Data.Whistleblower.WblIssueInfo[] Whistleblower_GetIssuesInfo(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo) {
            return base.Channel.Whistleblower_GetIssuesInfo(idsIssue, idsStatus, idsCategory, idsRiskLevel, idsMode, dateFrom, dateTo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssuesInfo(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssuesInfo(idsIssue, idsStatus, idsCategory, idsRiskLevel, idsMode, dateFrom, dateTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Garlazo.Data.Whistleblower.WblIssueInfo[] EndWhistleblower_GetIssuesInfo(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssuesInfo(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_GetIssuesInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Indices 0 to 4 are the five int arrays in parameter order. A null array stays null
            // through the cast.
            int[] idsIssue = ((int[])(inValues[0]));
            int[] idsStatus = ((int[])(inValues[1]));
            int[] idsCategory = ((int[])(inValues[2]));
            int[] idsRiskLevel = ((int[])(inValues[3]));
            int[] idsMode = ((int[])(inValues[4]));
            // Unboxing a null reference to Nullable<DateTime> gives an empty value instead of
            // throwing, so a call with no dateFrom or dateTo reaches the channel unchanged.
            System.Nullable<System.DateTime> dateFrom = ((System.Nullable<System.DateTime>)(inValues[5]));
            System.Nullable<System.DateTime> dateTo = ((System.Nullable<System.DateTime>)(inValues[6]));
            return this.BeginWhistleblower_GetIssuesInfo(idsIssue, idsStatus, idsCategory, idsRiskLevel, idsMode, dateFrom, dateTo, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_GetIssuesInfo(System.IAsyncResult result)
        {
            // The WblIssueInfo array is wrapped as element 0 of Results.
            global::Garlazo.Data.Whistleblower.WblIssueInfo[] retVal = this.EndWhistleblower_GetIssuesInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The state cast relies on ClientBase passing its own completion arguments.
        /// </summary>
        private void OnWhistleblower_GetIssuesInfoCompleted(object state) {
            if ((this.Whistleblower_GetIssuesInfoCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssuesInfoCompleted(this, new Whistleblower_GetIssuesInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_GetIssuesInfoAsync(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo) {
            this.Whistleblower_GetIssuesInfoAsync(idsIssue, idsStatus, idsCategory, idsRiskLevel, idsMode, dateFrom, dateTo, null);
        }
        
        public void Whistleblower_GetIssuesInfoAsync(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, object userState) {
            // Delegates are created once per client and reused for every GetIssuesInfo call.
            if ((this.onBeginWhistleblower_GetIssuesInfoDelegate == null)) {
                this.onBeginWhistleblower_GetIssuesInfoDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssuesInfo);
            }
            if ((this.onEndWhistleblower_GetIssuesInfoDelegate == null)) {
                this.onEndWhistleblower_GetIssuesInfoDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssuesInfo);
            }
            if ((this.onWhistleblower_GetIssuesInfoCompletedDelegate == null)) {
                this.onWhistleblower_GetIssuesInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssuesInfoCompleted);
            }
            // Seven values are packed in the order the begin delegate unpacks them: idsIssue
            // through idsMode at 0 to 4, dateFrom at 5, dateTo at 6. Adding or reordering a
            // parameter means changing both sides.
            base.InvokeAsync(this.onBeginWhistleblower_GetIssuesInfoDelegate, new object[] {
                        idsIssue,
                        idsStatus,
                        idsCategory,
                        idsRiskLevel,
                        idsMode,
                        dateFrom,
                        dateTo}, this.onEndWhistleblower_GetIssuesInfoDelegate, this.onWhistleblower_GetIssuesInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// dateMode and limit are nullable, so a call may leave them unset. Their null values
        /// survive the object-array round trip of the Async path.
        /// </summary>
        public global::Garlazo.Data.Whistleblower.WblIssueSimpleInfo[] Whistleblower_GetIssuesSimpleInfo(int[] idsAssigned, int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<global::Garlazo.Data.Whistleblower.WblIssueDateMode> dateMode, System.Nullable<int> limit) {
            return base.Channel.Whistleblower_GetIssuesSimpleInfo(idsAssigned, idsIssue, idsStatus, idsCategory, idsRiskLevel, idsMode, dateFrom, dateTo, dateMode, limit);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssuesSimpleInfo(int[] idsAssigned, int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<global::Garlazo.Data.Whistleblower.WblIssueDateMode> dateMode, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssuesSimpleInfo(idsAssigned, idsIssue, idsStatus, idsCategory, idsRiskLevel, idsMode, dateFrom, dateTo, dateMode, limit, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Garlazo.Data.Whistleblower.WblIssueSimpleInfo[] EndWhistleblower_GetIssuesSimpleInfo(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssuesSimpleInfo(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_GetIssuesSimpleInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unpacking order 0 to 9 mirrors the array in Whistleblower_GetIssuesSimpleInfoAsync
            // exactly.
            int[] idsAssigned = ((int[])(inValues[0]));
            int[] idsIssue = ((int[])(inValues[1]));
            int[] idsStatus = ((int[])(inValues[2]));
            int[] idsCategory = ((int[])(inValues[3]));
            int[] idsRiskLevel = ((int[])(inValues[4]));
            int[] idsMode = ((int[])(inValues[5]));
            System.Nullable<System.DateTime> dateFrom = ((System.Nullable<System.DateTime>)(inValues[6]));
            System.Nullable<System.DateTime> dateTo = ((System.Nullable<System.DateTime>)(inValues[7]));
            // A null dateMode or limit was boxed as a null reference and comes back as an empty
            // Nullable here. Any non-null value must be the exact boxed enum or int, or the cast
            // throws.
            System.Nullable<global::Garlazo.Data.Whistleblower.WblIssueDateMode> dateMode = ((System.Nullable<global::Garlazo.Data.Whistleblower.WblIssueDateMode>)(inValues[8]));
            System.Nullable<int> limit = ((System.Nullable<int>)(inValues[9]));
            return this.BeginWhistleblower_GetIssuesSimpleInfo(idsAssigned, idsIssue, idsStatus, idsCategory, idsRiskLevel, idsMode, dateFrom, dateTo, dateMode, limit, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_GetIssuesSimpleInfo(System.IAsyncResult result)
        {
            global::Garlazo.Data.Whistleblower.WblIssueSimpleInfo[] retVal = this.EndWhistleblower_GetIssuesSimpleInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Results are dropped if no handler is subscribed.
        /// </summary>
        private void OnWhistleblower_GetIssuesSimpleInfoCompleted(object state) {
            if ((this.Whistleblower_GetIssuesSimpleInfoCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssuesSimpleInfoCompleted(this, new Whistleblower_GetIssuesSimpleInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the overload below with a null userState.
        /// </summary>
        public void Whistleblower_GetIssuesSimpleInfoAsync(int[] idsAssigned, int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<global::Garlazo.Data.Whistleblower.WblIssueDateMode> dateMode, System.Nullable<int> limit) {
            this.Whistleblower_GetIssuesSimpleInfoAsync(idsAssigned, idsIssue, idsStatus, idsCategory, idsRiskLevel, idsMode, dateFrom, dateTo, dateMode, limit, null);
        }
        
        public void Whistleblower_GetIssuesSimpleInfoAsync(int[] idsAssigned, int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<global::Garlazo.Data.Whistleblower.WblIssueDateMode> dateMode, System.Nullable<int> limit, object userState) {
            if ((this.onBeginWhistleblower_GetIssuesSimpleInfoDelegate == null)) {
                this.onBeginWhistleblower_GetIssuesSimpleInfoDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssuesSimpleInfo);
            }
            if ((this.onEndWhistleblower_GetIssuesSimpleInfoDelegate == null)) {
                this.onEndWhistleblower_GetIssuesSimpleInfoDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssuesSimpleInfo);
            }
            if ((this.onWhistleblower_GetIssuesSimpleInfoCompletedDelegate == null)) {
                this.onWhistleblower_GetIssuesSimpleInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssuesSimpleInfoCompleted);
            }
            // Ten values are packed, with idsAssigned first, unlike the sibling issue queries.
            // Indices 0 to 9 must match the unpacking in OnBeginWhistleblower_GetIssuesSimpleInfo.
            base.InvokeAsync(this.onBeginWhistleblower_GetIssuesSimpleInfoDelegate, new object[] {
                        idsAssigned,
                        idsIssue,
                        idsStatus,
                        idsCategory,
                        idsRiskLevel,
                        idsMode,
                        dateFrom,
                        dateTo,
                        dateMode,
                        limit}, this.onEndWhistleblower_GetIssuesSimpleInfoDelegate, this.onWhistleblower_GetIssuesSimpleInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same filter shape as Whistleblower_GetIssuesInfo, but the result elements are
        /// WblIssueExtendedInfo.
        /// </summary>
        public global::Garlazo.Data.Whistleblower.WblIssueExtendedInfo[] Whistleblower_GetIssuesExtendedInfo(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo) {
            return base.Channel.Whistleblower_GetIssuesExtendedInfo(idsIssue, idsStatus, idsCategory, idsRiskLevel, idsMode, dateFrom, dateTo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssuesExtendedInfo(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssuesExtendedInfo(idsIssue, idsStatus, idsCategory, idsRiskLevel, idsMode, dateFrom, dateTo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Garlazo.Data.Whistleblower.WblIssueExtendedInfo[] EndWhistleblower_GetIssuesExtendedInfo(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssuesExtendedInfo(result);
        }
        
        /// <summary>
        /// inValues follows the seven-slot layout used for GetIssuesInfo: five int arrays, then
        /// dateFrom and dateTo.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetIssuesExtendedInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] idsIssue = ((int[])(inValues[0]));
            int[] idsStatus = ((int[])(inValues[1]));
            int[] idsCategory = ((int[])(inValues[2]));
            int[] idsRiskLevel = ((int[])(inValues[3]));
            int[] idsMode = ((int[])(inValues[4]));
            // As with the other date filters, a boxed null unboxes to an empty DateTime? rather
            // than throwing.
            System.Nullable<System.DateTime> dateFrom = ((System.Nullable<System.DateTime>)(inValues[5]));
            System.Nullable<System.DateTime> dateTo = ((System.Nullable<System.DateTime>)(inValues[6]));
            return this.BeginWhistleblower_GetIssuesExtendedInfo(idsIssue, idsStatus, idsCategory, idsRiskLevel, idsMode, dateFrom, dateTo, callback, asyncState);
        }
    }
}
