/*
 * Exposes the report and localizable-string operations of the ICore service contract in three call
 * styles: blocking calls and Begin/End pairs that forward straight to base.Channel, and
 * event-based ...Async methods. Each ...Async method builds three delegates on first use, keeps
 * them in fields, and passes them with a boxed argument array to ClientBase.InvokeAsync.
 * InvokeAsync calls the OnBegin adapter, which unpacks the array by index and calls the public
 * Begin method. On completion the OnEnd adapter wraps the End result in a one-element array, and
 * the completion callback raises the operation's ...Completed event.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore, System.IDisposable {
        /// <summary>
        /// Starts the user-level string update without blocking. Each of the three delegate fields
        /// is created only while it is still null and is then reused, so later calls allocate only
        /// the argument array. userState comes back as UserState on the completion event args,
        /// which lets a caller tell overlapping calls apart.
        /// </summary>
        public void SetUserLocalizableStringAsync(System.Guid stdId, string value, object userState) {
            if ((this.onBeginSetUserLocalizableStringDelegate == null)) {
                this.onBeginSetUserLocalizableStringDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetUserLocalizableString);
            }
            if ((this.onEndSetUserLocalizableStringDelegate == null)) {
                this.onEndSetUserLocalizableStringDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetUserLocalizableString);
            }
            if ((this.onSetUserLocalizableStringCompletedDelegate == null)) {
                this.onSetUserLocalizableStringCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserLocalizableStringCompleted);
            }
            // Arguments are boxed into an object array in parameter order. InvokeAsync hands this
            // array to the begin delegate and, after the end delegate returns, posts the
            // completion callback through the synchronization context captured at this call.
            base.InvokeAsync(this.onBeginSetUserLocalizableStringDelegate, new object[] {
                        stdId,
                        value}, this.onEndSetUserLocalizableStringDelegate, this.onSetUserLocalizableStringCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call: the calling thread waits for the service reply, and the int comes back
        /// unchanged. A fault or communication failure surfaces as an exception from this call, not
        /// through the Completed event.
        /// </summary>
        public int SetGlobalLocalizableString(System.Guid stdId, string value) {
            return base.Channel.SetGlobalLocalizableString(stdId, value);
        }

        /// <summary>
        /// Begin half of the asynchronous pattern. The callback fires when the reply is ready, and
        /// asyncState is exposed as the returned IAsyncResult's AsyncState. The attribute only
        /// hides the member from editor completion lists by default and changes no behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetGlobalLocalizableString(System.Guid stdId, string value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetGlobalLocalizableString(stdId, value, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult that BeginSetGlobalLocalizableString produced. It returns
        /// the service's int or rethrows any failure from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetGlobalLocalizableString(System.IAsyncResult result) {
            return base.Channel.EndSetGlobalLocalizableString(result);
        }

        /// <summary>
        /// InvokeAsync calls this adapter with the array built in SetGlobalLocalizableStringAsync.
        /// Index 0 is unboxed to Guid, so the packing order there must stay stdId, value, or this
        /// cast throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSetGlobalLocalizableString(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid stdId = ((System.Guid)(inValues[0]));
            // A null string passes this cast unchanged, so null is forwarded to Begin as is.
            string value = ((string)(inValues[1]));
            return this.BeginSetGlobalLocalizableString(stdId, value, callback, asyncState);
        }

        /// <summary>
        /// Runs when the operation completes. The int is wrapped in an array because InvokeAsync
        /// carries results as object[]; a reply of 5 becomes Results = { 5 }. If End throws,
        /// ClientBase catches the exception and reports it through the event's Error property.
        /// </summary>
        private object[] OnEndSetGlobalLocalizableString(System.IAsyncResult result) {
            int retVal = this.EndSetGlobalLocalizableString(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs through the synchronization context captured by InvokeAsync, so a call started on a
        /// UI thread raises its event on that thread. When nothing is subscribed, the outcome,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnSetGlobalLocalizableStringCompleted(object state) {
            if ((this.SetGlobalLocalizableStringCompleted != null)) {
                // The state posted by ClientBase is its InvokeAsyncCompletedEventArgs. Its
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetGlobalLocalizableStringCompleted(this, new SetGlobalLocalizableStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; UserState on the completion event will be null.
        /// </summary>
        public void SetGlobalLocalizableStringAsync(System.Guid stdId, string value) {
            this.SetGlobalLocalizableStringAsync(stdId, value, null);
        }

        /// <summary>
        /// Returns as soon as InvokeAsync has started the call. Completion is reported only through
        /// SetGlobalLocalizableStringCompleted, so a caller that needs the int or the error must
        /// subscribe before calling.
        /// </summary>
        public void SetGlobalLocalizableStringAsync(System.Guid stdId, string value, object userState) {
            if ((this.onBeginSetGlobalLocalizableStringDelegate == null)) {
                this.onBeginSetGlobalLocalizableStringDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetGlobalLocalizableString);
            }
            if ((this.onEndSetGlobalLocalizableStringDelegate == null)) {
                this.onEndSetGlobalLocalizableStringDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetGlobalLocalizableString);
            }
            if ((this.onSetGlobalLocalizableStringCompletedDelegate == null)) {
                this.onSetGlobalLocalizableStringCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetGlobalLocalizableStringCompleted);
            }
            // For example, stdId G and value "x" are packed as { G (boxed), "x" }, and
            // OnBeginSetGlobalLocalizableString reads them back from indexes 0 and 1.
            base.InvokeAsync(this.onBeginSetGlobalLocalizableStringDelegate, new object[] {
                        stdId,
                        value}, this.onEndSetGlobalLocalizableStringDelegate, this.onSetGlobalLocalizableStringCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking report creation: sends item and fileType and returns the StreamInfo the service
        /// replies with.
        /// </summary>
        public Garlazo.Data.Core.StreamInfo CreateReport(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType) {
            return base.Channel.CreateReport(item, fileType);
        }

        /// <summary>
        /// Begin half for report creation. The caller must later pass the returned IAsyncResult to
        /// EndCreateReport to get the StreamInfo or the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateReport(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateReport(item, fileType, callback, asyncState);
        }

        /// <summary>
        /// Completes a BeginCreateReport call. It blocks if the reply has not arrived yet and
        /// returns the StreamInfo from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.StreamInfo EndCreateReport(System.IAsyncResult result) {
            return base.Channel.EndCreateReport(result);
        }

        /// <summary>
        /// Index 0 is cast to ReportItemExtended, and index 1 is unboxed to ReportFileType.
        /// fileType was boxed as that enum type when it was packed, so the unboxing succeeds only
        /// while CreateReportAsync keeps the item, fileType order.
        /// </summary>
        private System.IAsyncResult OnBeginCreateReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Core.Reporting.ReportItemExtended item = ((Garlazo.Data.Core.Reporting.ReportItemExtended)(inValues[0]));
            Garlazo.Data.Core.Reporting.ReportFileType fileType = ((Garlazo.Data.Core.Reporting.ReportFileType)(inValues[1]));
            return this.BeginCreateReport(item, fileType, callback, asyncState);
        }

        /// <summary>
        /// Wraps the StreamInfo in a one-element array for InvokeAsync. A null reply becomes { null
        /// } rather than an empty array.
        /// </summary>
        private object[] OnEndCreateReport(System.IAsyncResult result) {
            Garlazo.Data.Core.StreamInfo retVal = this.EndCreateReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Turns the generic completion state into CreateReportCompletedEventArgs for subscribers.
        /// Without a handler, the generated report result is discarded.
        /// </summary>
        private void OnCreateReportCompleted(object state) {
            if ((this.CreateReportCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateReportCompleted(this, new CreateReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; it forwards null as userState.
        /// </summary>
        public void CreateReportAsync(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType) {
            this.CreateReportAsync(item, fileType, null);
        }

        /// <summary>
        /// Event-based report creation. The three delegates are created once per client instance
        /// and reused on every later call to this method.
        /// </summary>
        public void CreateReportAsync(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType, object userState) {
            if ((this.onBeginCreateReportDelegate == null)) {
                this.onBeginCreateReportDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCreateReport);
            }
            if ((this.onEndCreateReportDelegate == null)) {
                this.onEndCreateReportDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCreateReport);
            }
            if ((this.onCreateReportCompletedDelegate == null)) {
                this.onCreateReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateReportCompleted);
            }
            // The array order item, fileType is what OnBeginCreateReport reads back by index.
            base.InvokeAsync(this.onBeginCreateReportDelegate, new object[] {
                        item,
                        fileType}, this.onEndCreateReportDelegate, this.onCreateReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call with no arguments that returns the array of ReportDefinitionExtended items
        /// sent by the service.
        /// </summary>
        public Garlazo.Data.Core.Reporting.ReportDefinitionExtended[] GetReportsDetinitions() {
            return base.Channel.GetReportsDetinitions();
        }

        /// <summary>
        /// Begin half with no operation arguments: only the completion callback and state are
        /// passed on to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetReportsDetinitions(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportsDetinitions(callback, asyncState);
        }

        /// <summary>
        /// Returns the definitions array for a call started with BeginGetReportsDetinitions, or
        /// rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Reporting.ReportDefinitionExtended[] EndGetReportsDetinitions(System.IAsyncResult result) {
            return base.Channel.EndGetReportsDetinitions(result);
        }

        /// <summary>
        /// inValues is never read here. That is why GetReportsDetinitionsAsync can pass null
        /// instead of an argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetReportsDetinitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetReportsDetinitions(callback, asyncState);
        }

        /// <summary>
        /// Wraps the definitions array as the single element of the results array passed on to
        /// GetReportsDetinitionsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetReportsDetinitions(System.IAsyncResult result) {
            Garlazo.Data.Core.Reporting.ReportDefinitionExtended[] retVal = this.EndGetReportsDetinitions(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetReportsDetinitionsCompleted with the copied Results, Error, Cancelled and
        /// UserState, if anyone listens.
        /// </summary>
        private void OnGetReportsDetinitionsCompleted(object state) {
            if ((this.GetReportsDetinitionsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReportsDetinitionsCompleted(this, new GetReportsDetinitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; it forwards null.
        /// </summary>
        public void GetReportsDetinitionsAsync() {
            this.GetReportsDetinitionsAsync(null);
        }

        /// <summary>
        /// Same lazy setup of the begin, end and completion delegates as the other ...Async
        /// methods, followed by a non-blocking start through InvokeAsync.
        /// </summary>
        public void GetReportsDetinitionsAsync(object userState) {
            if ((this.onBeginGetReportsDetinitionsDelegate == null)) {
                this.onBeginGetReportsDetinitionsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetReportsDetinitions);
            }
            if ((this.onEndGetReportsDetinitionsDelegate == null)) {
                this.onEndGetReportsDetinitionsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetReportsDetinitions);
            }
            if ((this.onGetReportsDetinitionsCompletedDelegate == null)) {
                this.onGetReportsDetinitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportsDetinitionsCompleted);
            }
            // Passes null for the argument array because the operation takes no parameters and its
            // begin adapter ignores inValues.
            base.InvokeAsync(this.onBeginGetReportsDetinitionsDelegate, null, this.onEndGetReportsDetinitionsDelegate, this.onGetReportsDetinitionsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking query that forwards the ids and definitions arrays and the onlyUserContext flag
        /// unchanged and returns the RepItem array from the service.
        /// </summary>
        public Garlazo.Database.Tables.RepItem[] GetReportsConfigurations(int[] ids, int[] definitions, bool onlyUserContext) {
            return base.Channel.GetReportsConfigurations(ids, definitions, onlyUserContext);
        }

        /// <summary>
        /// Begin half of the configuration query. Its arguments go to the channel in the same order
        /// as the blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetReportsConfigurations(int[] ids, int[] definitions, bool onlyUserContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportsConfigurations(ids, definitions, onlyUserContext, callback, asyncState);
        }

        /// <summary>
        /// Completes a BeginGetReportsConfigurations call, returning its RepItem array or
        /// rethrowing the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.RepItem[] EndGetReportsConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetReportsConfigurations(result);
        }

        /// <summary>
        /// Unpacks the three-element array. For example, GetReportsConfigurationsAsync(new[] {3,
        /// 7}, new[] {1}, true, s) packs { int[]{3,7}, int[]{1}, true (boxed) }, so index 0 is ids,
        /// index 1 is definitions, and index 2 unboxes to true.
        /// </summary>
        private System.IAsyncResult OnBeginGetReportsConfigurations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            int[] definitions = ((int[])(inValues[1]));
            // Unboxing needs a boxed bool at index 2. Any other type there throws
            // InvalidCastException inside InvokeAsync's begin step.
            bool onlyUserContext = ((bool)(inValues[2]));
            return this.BeginGetReportsConfigurations(ids, definitions, onlyUserContext, callback, asyncState);
        }

        /// <summary>
        /// Wraps the RepItem array as Results[0] for GetReportsConfigurationsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetReportsConfigurations(System.IAsyncResult result) {
            Garlazo.Database.Tables.RepItem[] retVal = this.EndGetReportsConfigurations(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the completion state into the typed event args and raises
        /// GetReportsConfigurationsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetReportsConfigurationsCompleted(object state) {
            if ((this.GetReportsConfigurationsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReportsConfigurationsCompleted(this, new GetReportsConfigurationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; it forwards null.
        /// </summary>
        public void GetReportsConfigurationsAsync(int[] ids, int[] definitions, bool onlyUserContext) {
            this.GetReportsConfigurationsAsync(ids, definitions, onlyUserContext, null);
        }

        /// <summary>
        /// Non-blocking configuration query. The delegate fields are built on the first call and
        /// shared by every later call on this client.
        /// </summary>
        public void GetReportsConfigurationsAsync(int[] ids, int[] definitions, bool onlyUserContext, object userState) {
            if ((this.onBeginGetReportsConfigurationsDelegate == null)) {
                this.onBeginGetReportsConfigurationsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetReportsConfigurations);
            }
            if ((this.onEndGetReportsConfigurationsDelegate == null)) {
                this.onEndGetReportsConfigurationsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetReportsConfigurations);
            }
            if ((this.onGetReportsConfigurationsCompletedDelegate == null)) {
                this.onGetReportsConfigurationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportsConfigurationsCompleted);
            }
            // The order ids, definitions, onlyUserContext must match the indexes read by
            // OnBeginGetReportsConfigurations.
            base.InvokeAsync(this.onBeginGetReportsConfigurationsDelegate, new object[] {
                        ids,
                        definitions,
                        onlyUserContext}, this.onEndGetReportsConfigurationsDelegate, this.onGetReportsConfigurationsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking query with the same argument shape as GetReportsConfigurations, returning
        /// ReportItemExtended items instead of RepItem rows.
        /// </summary>
        public Garlazo.Data.Core.Reporting.ReportItemExtended[] GetReportsExtendedConfigurations(int[] ids, int[] definitions, bool onlyUserContext) {
            return base.Channel.GetReportsExtendedConfigurations(ids, definitions, onlyUserContext);
        }

        /// <summary>
        /// Begin half of the extended configuration query; asyncState comes back as the returned
        /// result's AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetReportsExtendedConfigurations(int[] ids, int[] definitions, bool onlyUserContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportsExtendedConfigurations(ids, definitions, onlyUserContext, callback, asyncState);
        }

        /// <summary>
        /// Completes a BeginGetReportsExtendedConfigurations call and returns its
        /// ReportItemExtended array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Reporting.ReportItemExtended[] EndGetReportsExtendedConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetReportsExtendedConfigurations(result);
        }

        /// <summary>
        /// Reads ids, definitions and onlyUserContext from indexes 0, 1 and 2, in the order
        /// GetReportsExtendedConfigurationsAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetReportsExtendedConfigurations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            int[] definitions = ((int[])(inValues[1]));
            bool onlyUserContext = ((bool)(inValues[2]));
            return this.BeginGetReportsExtendedConfigurations(ids, definitions, onlyUserContext, callback, asyncState);
        }

        /// <summary>
        /// Places the returned array as the single results element. Failures thrown by End reach
        /// subscribers through Error.
        /// </summary>
        private object[] OnEndGetReportsExtendedConfigurations(System.IAsyncResult result) {
            Garlazo.Data.Core.Reporting.ReportItemExtended[] retVal = this.EndGetReportsExtendedConfigurations(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetReportsExtendedConfigurationsCompleted on the captured context. When no
        /// handler is attached, the result is lost.
        /// </summary>
        private void OnGetReportsExtendedConfigurationsCompleted(object state) {
            if ((this.GetReportsExtendedConfigurationsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReportsExtendedConfigurationsCompleted(this, new GetReportsExtendedConfigurationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; it forwards null.
        /// </summary>
        public void GetReportsExtendedConfigurationsAsync(int[] ids, int[] definitions, bool onlyUserContext) {
            this.GetReportsExtendedConfigurationsAsync(ids, definitions, onlyUserContext, null);
        }

        /// <summary>
        /// Lazily creates and caches the three delegates for the extended query, then starts it
        /// without waiting.
        /// </summary>
        public void GetReportsExtendedConfigurationsAsync(int[] ids, int[] definitions, bool onlyUserContext, object userState) {
            if ((this.onBeginGetReportsExtendedConfigurationsDelegate == null)) {
                this.onBeginGetReportsExtendedConfigurationsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetReportsExtendedConfigurations);
            }
            if ((this.onEndGetReportsExtendedConfigurationsDelegate == null)) {
                this.onEndGetReportsExtendedConfigurationsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetReportsExtendedConfigurations);
            }
            if ((this.onGetReportsExtendedConfigurationsCompletedDelegate == null)) {
                this.onGetReportsExtendedConfigurationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportsExtendedConfigurationsCompleted);
            }
            // Packs the arguments in the order the begin adapter unpacks them.
            base.InvokeAsync(this.onBeginGetReportsExtendedConfigurationsDelegate, new object[] {
                        ids,
                        definitions,
                        onlyUserContext}, this.onEndGetReportsExtendedConfigurationsDelegate, this.onGetReportsExtendedConfigurationsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking save of the given items. The deleteOther flag is forwarded as is, and the
        /// service's int is returned unchanged.
        /// </summary>
        public int SetReportsConfigurations(Garlazo.Data.Core.Reporting.ReportItemExtended[] items, bool deleteOther) {
            return base.Channel.SetReportsConfigurations(items, deleteOther);
        }

        /// <summary>
        /// Begin half of the configuration save. Call EndSetReportsConfigurations with the returned
        /// result to get the int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetReportsConfigurations(Garlazo.Data.Core.Reporting.ReportItemExtended[] items, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetReportsConfigurations(items, deleteOther, callback, asyncState);
        }

        /// <summary>
        /// Returns the int for a save started with BeginSetReportsConfigurations, or rethrows its
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetReportsConfigurations(System.IAsyncResult result) {
            return base.Channel.EndSetReportsConfigurations(result);
        }

        /// <summary>
        /// Index 0 is cast to the ReportItemExtended array, and index 1 is unboxed to bool. A null
        /// items array passes the cast and is forwarded unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginSetReportsConfigurations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Core.Reporting.ReportItemExtended[] items = ((Garlazo.Data.Core.Reporting.ReportItemExtended[])(inValues[0]));
            bool deleteOther = ((bool)(inValues[1]));
            return this.BeginSetReportsConfigurations(items, deleteOther, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int into a one-element results array; a reply of 2 becomes { 2 }.
        /// </summary>
        private object[] OnEndSetReportsConfigurations(System.IAsyncResult result) {
            int retVal = this.EndSetReportsConfigurations(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SetReportsConfigurationsCompleted with the copied completion data, if subscribed.
        /// </summary>
        private void OnSetReportsConfigurationsCompleted(object state) {
            if ((this.SetReportsConfigurationsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetReportsConfigurationsCompleted(this, new SetReportsConfigurationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; it forwards null.
        /// </summary>
        public void SetReportsConfigurationsAsync(Garlazo.Data.Core.Reporting.ReportItemExtended[] items, bool deleteOther) {
            this.SetReportsConfigurationsAsync(items, deleteOther, null);
        }

        /// <summary>
        /// Event-based save. The delegates are created on the first call, and the outcome is
        /// reported only through SetReportsConfigurationsCompleted.
        /// </summary>
        public void SetReportsConfigurationsAsync(Garlazo.Data.Core.Reporting.ReportItemExtended[] items, bool deleteOther, object userState) {
            if ((this.onBeginSetReportsConfigurationsDelegate == null)) {
                this.onBeginSetReportsConfigurationsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetReportsConfigurations);
            }
            if ((this.onEndSetReportsConfigurationsDelegate == null)) {
                this.onEndSetReportsConfigurationsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetReportsConfigurations);
            }
            if ((this.onSetReportsConfigurationsCompletedDelegate == null)) {
                this.onSetReportsConfigurationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetReportsConfigurationsCompleted);
            }
            // Array order items, deleteOther matches the indexes OnBeginSetReportsConfigurations
            // reads.
            base.InvokeAsync(this.onBeginSetReportsConfigurationsDelegate, new object[] {
                        items,
                        deleteOther}, this.onEndSetReportsConfigurationsDelegate, this.onSetReportsConfigurationsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking query that forwards ids, onlyEnabled and onlyUserContext and returns the
        /// ReportBundleInfo array the service sends.
        /// </summary>
        public Garlazo.Data.Core.Reporting.ReportBundleInfo[] GetReportBundleInfoItems(int[] ids, bool onlyEnabled, bool onlyUserContext) {
            return base.Channel.GetReportBundleInfoItems(ids, onlyEnabled, onlyUserContext);
        }

        /// <summary>
        /// Begin half of the bundle info query with the same argument order as the blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetReportBundleInfoItems(int[] ids, bool onlyEnabled, bool onlyUserContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportBundleInfoItems(ids, onlyEnabled, onlyUserContext, callback, asyncState);
        }

        /// <summary>
        /// Completes a BeginGetReportBundleInfoItems call and returns its ReportBundleInfo array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Reporting.ReportBundleInfo[] EndGetReportBundleInfoItems(System.IAsyncResult result) {
            return base.Channel.EndGetReportBundleInfoItems(result);
        }

        /// <summary>
        /// Index 0 is the ids array, and indexes 1 and 2 are unboxed to the two bools. Packing them
        /// in a different order would make the int[] cast or the unboxing throw.
        /// </summary>
        private System.IAsyncResult OnBeginGetReportBundleInfoItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            bool onlyEnabled = ((bool)(inValues[1]));
            bool onlyUserContext = ((bool)(inValues[2]));
            return this.BeginGetReportBundleInfoItems(ids, onlyEnabled, onlyUserContext, callback, asyncState);
        }

        /// <summary>
        /// Wraps the bundle info array as Results[0].
        /// </summary>
        private object[] OnEndGetReportBundleInfoItems(System.IAsyncResult result) {
            Garlazo.Data.Core.Reporting.ReportBundleInfo[] retVal = this.EndGetReportBundleInfoItems(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetReportBundleInfoItemsCompleted only when a handler exists; otherwise the reply
        /// is discarded.
        /// </summary>
        private void OnGetReportBundleInfoItemsCompleted(object state) {
            if ((this.GetReportBundleInfoItemsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReportBundleInfoItemsCompleted(this, new GetReportBundleInfoItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; it forwards null.
        /// </summary>
        public void GetReportBundleInfoItemsAsync(int[] ids, bool onlyEnabled, bool onlyUserContext) {
            this.GetReportBundleInfoItemsAsync(ids, onlyEnabled, onlyUserContext, null);
        }

        /// <summary>
        /// Caches the three delegates on first use and starts the bundle info query without
        /// blocking.
        /// </summary>
        public void GetReportBundleInfoItemsAsync(int[] ids, bool onlyEnabled, bool onlyUserContext, object userState) {
            if ((this.onBeginGetReportBundleInfoItemsDelegate == null)) {
                this.onBeginGetReportBundleInfoItemsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetReportBundleInfoItems);
            }
            if ((this.onEndGetReportBundleInfoItemsDelegate == null)) {
                this.onEndGetReportBundleInfoItemsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetReportBundleInfoItems);
            }
            if ((this.onGetReportBundleInfoItemsCompletedDelegate == null)) {
                this.onGetReportBundleInfoItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportBundleInfoItemsCompleted);
            }
            // Order ids, onlyEnabled, onlyUserContext is the one OnBeginGetReportBundleInfoItems
            // expects.
            base.InvokeAsync(this.onBeginGetReportBundleInfoItemsDelegate, new object[] {
                        ids,
                        onlyEnabled,
                        onlyUserContext}, this.onEndGetReportBundleInfoItemsDelegate, this.onGetReportBundleInfoItemsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking query keyed by a single int plugin instead of an ids array. The two flags are
        /// forwarded unchanged.
        /// </summary>
        public Garlazo.Data.Core.Reporting.ReportBundleInfo[] GetReportBundleInfoItemsByPlugin(int plugin, bool onlyEnabled, bool onlyUserContext) {
            return base.Channel.GetReportBundleInfoItemsByPlugin(plugin, onlyEnabled, onlyUserContext);
        }

        /// <summary>
        /// Begin half of the query by plugin; callback and asyncState follow the standard
        /// asynchronous pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetReportBundleInfoItemsByPlugin(int plugin, bool onlyEnabled, bool onlyUserContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportBundleInfoItemsByPlugin(plugin, onlyEnabled, onlyUserContext, callback, asyncState);
        }

        /// <summary>
        /// Completes a BeginGetReportBundleInfoItemsByPlugin call and returns its ReportBundleInfo
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Reporting.ReportBundleInfo[] EndGetReportBundleInfoItemsByPlugin(System.IAsyncResult result) {
            return base.Channel.EndGetReportBundleInfoItemsByPlugin(result);
        }

        /// <summary>
        /// plugin was boxed as an int when packed, so unboxing index 0 to int succeeds only while
        /// it stays first in the array.
        /// </summary>
        private System.IAsyncResult OnBeginGetReportBundleInfoItemsByPlugin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int plugin = ((int)(inValues[0]));
            bool onlyEnabled = ((bool)(inValues[1]));
            bool onlyUserContext = ((bool)(inValues[2]));
            return this.BeginGetReportBundleInfoItemsByPlugin(plugin, onlyEnabled, onlyUserContext, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned array as the single results element for the typed event args.
        /// </summary>
        private object[] OnEndGetReportBundleInfoItemsByPlugin(System.IAsyncResult result) {
            Garlazo.Data.Core.Reporting.ReportBundleInfo[] retVal = this.EndGetReportBundleInfoItemsByPlugin(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetReportBundleInfoItemsByPluginCompleted through the captured context when
        /// subscribed.
        /// </summary>
        private void OnGetReportBundleInfoItemsByPluginCompleted(object state) {
            if ((this.GetReportBundleInfoItemsByPluginCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReportBundleInfoItemsByPluginCompleted(this, new GetReportBundleInfoItemsByPluginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; it forwards null.
        /// </summary>
        public void GetReportBundleInfoItemsByPluginAsync(int plugin, bool onlyEnabled, bool onlyUserContext) {
            this.GetReportBundleInfoItemsByPluginAsync(plugin, onlyEnabled, onlyUserContext, null);
        }

        /// <summary>
        /// Lazily builds the three delegates for the query by plugin, then starts it through
        /// InvokeAsync.
        /// </summary>
        public void GetReportBundleInfoItemsByPluginAsync(int plugin, bool onlyEnabled, bool onlyUserContext, object userState) {
            if ((this.onBeginGetReportBundleInfoItemsByPluginDelegate == null)) {
                this.onBeginGetReportBundleInfoItemsByPluginDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetReportBundleInfoItemsByPlugin);
            }
            if ((this.onEndGetReportBundleInfoItemsByPluginDelegate == null)) {
                this.onEndGetReportBundleInfoItemsByPluginDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetReportBundleInfoItemsByPlugin);
            }
            if ((this.onGetReportBundleInfoItemsByPluginCompletedDelegate == null)) {
                this.onGetReportBundleInfoItemsByPluginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportBundleInfoItemsByPluginCompleted);
            }
            // For example, plugin 4 with flags true and false is packed as { 4, true, false }, all
            // boxed, and read back from indexes 0, 1 and 2.
            base.InvokeAsync(this.onBeginGetReportBundleInfoItemsByPluginDelegate, new object[] {
                        plugin,
                        onlyEnabled,
                        onlyUserContext}, this.onEndGetReportBundleInfoItemsByPluginDelegate, this.onGetReportBundleInfoItemsByPluginCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking query with the same argument shape as GetReportBundleInfoItems, returning
        /// ReportBundleExtended items.
        /// </summary>
        public Garlazo.Data.Core.Reporting.ReportBundleExtended[] GetReportBundleExtendedItems(int[] ids, bool onlyEnabled, bool onlyUserContext) {
            return base.Channel.GetReportBundleExtendedItems(ids, onlyEnabled, onlyUserContext);
        }

        /// <summary>
        /// Begin half of the extended bundle query; the returned result must be passed to
        /// EndGetReportBundleExtendedItems.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetReportBundleExtendedItems(int[] ids, bool onlyEnabled, bool onlyUserContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportBundleExtendedItems(ids, onlyEnabled, onlyUserContext, callback, asyncState);
        }

        /// <summary>
        /// Returns the ReportBundleExtended array for a call started with
        /// BeginGetReportBundleExtendedItems, or rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Reporting.ReportBundleExtended[] EndGetReportBundleExtendedItems(System.IAsyncResult result) {
            return base.Channel.EndGetReportBundleExtendedItems(result);
        }

        /// <summary>
        /// Unpacks ids, onlyEnabled and onlyUserContext from indexes 0 to 2 in the order
        /// GetReportBundleExtendedItemsAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetReportBundleExtendedItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            bool onlyEnabled = ((bool)(inValues[1]));
            bool onlyUserContext = ((bool)(inValues[2]));
            return this.BeginGetReportBundleExtendedItems(ids, onlyEnabled, onlyUserContext, callback, asyncState);
        }

        /// <summary>
        /// Places the extended bundle array as Results[0].
        /// </summary>
        private object[] OnEndGetReportBundleExtendedItems(System.IAsyncResult result) {
            Garlazo.Data.Core.Reporting.ReportBundleExtended[] retVal = this.EndGetReportBundleExtendedItems(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetReportBundleExtendedItemsCompleted with the copied Results, Error, Cancelled
        /// and UserState, if subscribed.
        /// </summary>
        private void OnGetReportBundleExtendedItemsCompleted(object state) {
            if ((this.GetReportBundleExtendedItemsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReportBundleExtendedItemsCompleted(this, new GetReportBundleExtendedItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; it forwards null.
        /// </summary>
        public void GetReportBundleExtendedItemsAsync(int[] ids, bool onlyEnabled, bool onlyUserContext) {
            this.GetReportBundleExtendedItemsAsync(ids, onlyEnabled, onlyUserContext, null);
        }

        /// <summary>
        /// Event-based extended bundle query. The delegates are created once and reused on later
        /// calls.
        /// </summary>
        public void GetReportBundleExtendedItemsAsync(int[] ids, bool onlyEnabled, bool onlyUserContext, object userState) {
            if ((this.onBeginGetReportBundleExtendedItemsDelegate == null)) {
                this.onBeginGetReportBundleExtendedItemsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetReportBundleExtendedItems);
            }
            if ((this.onEndGetReportBundleExtendedItemsDelegate == null)) {
                this.onEndGetReportBundleExtendedItemsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetReportBundleExtendedItems);
            }
            if ((this.onGetReportBundleExtendedItemsCompletedDelegate == null)) {
                this.onGetReportBundleExtendedItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportBundleExtendedItemsCompleted);
            }
            // Order ids, onlyEnabled, onlyUserContext matches the begin adapter's indexes.
            base.InvokeAsync(this.onBeginGetReportBundleExtendedItemsDelegate, new object[] {
                        ids,
                        onlyEnabled,
                        onlyUserContext}, this.onEndGetReportBundleExtendedItemsDelegate, this.onGetReportBundleExtendedItemsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking save of bundles with the deleteOther flag, returning the service's int
        /// unchanged.
        /// </summary>
        public int SetReportBundleExtendedItems(Garlazo.Data.Core.Reporting.ReportBundleExtended[] bundles, bool deleteOther) {
            return base.Channel.SetReportBundleExtendedItems(bundles, deleteOther);
        }

        /// <summary>
        /// Begin half of the bundle save. The int is obtained by passing the returned result to
        /// EndSetReportBundleExtendedItems.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetReportBundleExtendedItems(Garlazo.Data.Core.Reporting.ReportBundleExtended[] bundles, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetReportBundleExtendedItems(bundles, deleteOther, callback, asyncState);
        }

        /// <summary>
        /// Completes a BeginSetReportBundleExtendedItems call and returns its int, or rethrows the
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetReportBundleExtendedItems(System.IAsyncResult result) {
            return base.Channel.EndSetReportBundleExtendedItems(result);
        }

        /// <summary>
        /// Index 0 is cast to the ReportBundleExtended array and index 1 is unboxed to bool before
        /// the call is forwarded to the public Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginSetReportBundleExtendedItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Core.Reporting.ReportBundleExtended[] bundles = ((Garlazo.Data.Core.Reporting.ReportBundleExtended[])(inValues[0]));
            bool deleteOther = ((bool)(inValues[1]));
            return this.BeginSetReportBundleExtendedItems(bundles, deleteOther, callback, asyncState);
        }
    }
}
