#pragma warning disable 1591

namespace Garlazo.Wcf.Client.AsyncResult
{
    public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>, Garlazo.Wcf.Client.AsyncResult.ICore
    {

        /// <summary>
        /// End delegate that InvokeAsync calls once the channel reports completion. It finishes the
        /// call through EndSetReportBundleExtendedItems and boxes the int reply into a one-element
        /// array, which reaches the completion handler as e.Results. If the End call throws, for
        /// example on a service fault, InvokeAsync catches the exception and reports it as e.Error
        /// instead of letting it escape on the I/O thread.
        /// </summary>
        private object[] OnEndSetReportBundleExtendedItems(System.IAsyncResult result)
        {
            int retVal = this.EndSetReportBundleExtendedItems(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Completion callback that InvokeAsync posts through the AsyncOperation it created for the
        /// caller's userState. If a SynchronizationContext was current when
        /// SetReportBundleExtendedItemsAsync ran, the handler therefore runs on that context, such
        /// as a UI thread. When nobody has subscribed to the event, the reply and any error are
        /// simply dropped.
        /// </summary>
        private void OnSetReportBundleExtendedItemsCompleted(object state)
        {
            if ((this.SetReportBundleExtendedItemsCompleted != null))
            {
                // The cast holds because ClientBase.InvokeAsync passes its own
                // InvokeAsyncCompletedEventArgs as the posted state; Results, Error, Cancelled and
                // UserState are copied into the typed event arguments.
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetReportBundleExtendedItemsCompleted(this, new SetReportBundleExtendedItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shorthand overload with a null userState, so handlers of the completed event cannot tell
        /// concurrent calls apart by UserState.
        /// </summary>
        public void SetReportBundleExtendedItemsAsync(Garlazo.Data.Core.Reporting.ReportBundleExtended[] bundles, bool deleteOther)
        {
            this.SetReportBundleExtendedItemsAsync(bundles, deleteOther, null);
        }

        /// <summary>
        /// Starts the call without blocking; the outcome arrives only through
        /// SetReportBundleExtendedItemsCompleted. The three delegate fields are filled on the first
        /// call and reused afterwards, so later calls allocate no new delegates.
        /// </summary>
        public void SetReportBundleExtendedItemsAsync(Garlazo.Data.Core.Reporting.ReportBundleExtended[] bundles, bool deleteOther, object userState)
        {
            if ((this.onBeginSetReportBundleExtendedItemsDelegate == null))
            {
                this.onBeginSetReportBundleExtendedItemsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginSetReportBundleExtendedItems);
            }
            if ((this.onEndSetReportBundleExtendedItemsDelegate == null))
            {
                this.onEndSetReportBundleExtendedItemsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndSetReportBundleExtendedItems);
            }
            if ((this.onSetReportBundleExtendedItemsCompletedDelegate == null))
            {
                this.onSetReportBundleExtendedItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetReportBundleExtendedItemsCompleted);
            }
            // Argument order in this array is a contract with the begin helper, which reads
            // bundles at index 0 and deleteOther at index 1. For example, passing (arr, true)
            // builds { arr, boxed true }. Reordering the array without changing the helper would
            // make its casts throw InvalidCastException.
            base.InvokeAsync(this.onBeginSetReportBundleExtendedItemsDelegate, new object[] {
                        bundles,
                        deleteOther}, this.onEndSetReportBundleExtendedItemsDelegate, this.onSetReportBundleExtendedItemsCompletedDelegate, userState);
        }


        /// <summary>
        /// Blocking request for the log entries of one bundle id. The calling thread waits for the
        /// reply, and a service fault surfaces here directly as an exception rather than through an
        /// event.
        /// </summary>
        public Garlazo.Database.Tables.RepLog[] GetReportBundleLogs(int idBundle)
        {
            return base.Channel.GetReportBundleLogs(idBundle);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from default IntelliSense lists. The
        /// IAsyncResult it returns must later be handed to EndGetReportBundleLogs to collect the
        /// RepLog array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetReportBundleLogs(int idBundle, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetReportBundleLogs(idBundle, callback, asyncState);
        }

        /// <summary>
        /// Completes a call started by BeginGetReportBundleLogs. Following the IAsyncResult
        /// pattern, it waits if the reply has not arrived yet and rethrows any fault the call
        /// produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.RepLog[] EndGetReportBundleLogs(System.IAsyncResult result)
        {
            return base.Channel.EndGetReportBundleLogs(result);
        }

        /// <summary>
        /// Begin delegate for InvokeAsync. It unboxes idBundle from slot 0 of the array built in
        /// GetReportBundleLogsAsync; any other type in that slot would throw InvalidCastException
        /// here.
        /// </summary>
        private System.IAsyncResult OnBeginGetReportBundleLogs(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int idBundle = ((int)(inValues[0]));
            return this.BeginGetReportBundleLogs(idBundle, callback, asyncState);
        }

        /// <summary>
        /// Wraps the RepLog array, which may be null if the service returns none, as the single
        /// element of e.Results for GetReportBundleLogsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetReportBundleLogs(System.IAsyncResult result)
        {
            Garlazo.Database.Tables.RepLog[] retVal = this.EndGetReportBundleLogs(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetReportBundleLogsCompleted on the caller's captured context; without
        /// subscribers the result is discarded.
        /// </summary>
        private void OnGetReportBundleLogsCompleted(object state)
        {
            if ((this.GetReportBundleLogsCompleted != null))
            {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReportBundleLogsCompleted(this, new GetReportBundleLogsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetReportBundleLogsAsync(int idBundle)
        {
            this.GetReportBundleLogsAsync(idBundle, null);
        }

        /// <summary>
        /// Non-blocking form of GetReportBundleLogs. The delegates are created lazily once per
        /// client instance, and the id is boxed into a one-element array for the begin helper.
        /// </summary>
        public void GetReportBundleLogsAsync(int idBundle, object userState)
        {
            if ((this.onBeginGetReportBundleLogsDelegate == null))
            {
                this.onBeginGetReportBundleLogsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetReportBundleLogs);
            }
            if ((this.onEndGetReportBundleLogsDelegate == null))
            {
                this.onEndGetReportBundleLogsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetReportBundleLogs);
            }
            if ((this.onGetReportBundleLogsCompletedDelegate == null))
            {
                this.onGetReportBundleLogsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportBundleLogsCompleted);
            }
            base.InvokeAsync(this.onBeginGetReportBundleLogsDelegate, new object[] {
                        idBundle}, this.onEndGetReportBundleLogsDelegate, this.onGetReportBundleLogsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking request with no arguments that returns an array of RepLog entries from the
        /// service.
        /// </summary>
        public Garlazo.Database.Tables.RepLog[] GetReportLogInfos()
        {
            return base.Channel.GetReportLogInfos();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetReportLogInfos(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetReportLogInfos(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.RepLog[] EndGetReportLogInfos(System.IAsyncResult result)
        {
            return base.Channel.EndGetReportLogInfos(result);
        }

        /// <summary>
        /// This operation takes no arguments, so inValues is ignored, which is why
        /// GetReportLogInfosAsync can pass null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetReportLogInfos(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginGetReportLogInfos(callback, asyncState);
        }

        /// <summary>
        /// Boxes the RepLog array into the single-element results array read by
        /// GetReportLogInfosCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetReportLogInfos(System.IAsyncResult result)
        {
            Garlazo.Database.Tables.RepLog[] retVal = this.EndGetReportLogInfos(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetReportLogInfosCompleted when a handler is attached; otherwise the reply and
        /// any error go unobserved.
        /// </summary>
        private void OnGetReportLogInfosCompleted(object state)
        {
            if ((this.GetReportLogInfosCompleted != null))
            {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReportLogInfosCompleted(this, new GetReportLogInfosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetReportLogInfosAsync()
        {
            this.GetReportLogInfosAsync(null);
        }

        /// <summary>
        /// Starts GetReportLogInfos without blocking; the delegate fields are created on first use
        /// and then reused.
        /// </summary>
        public void GetReportLogInfosAsync(object userState)
        {
            if ((this.onBeginGetReportLogInfosDelegate == null))
            {
                this.onBeginGetReportLogInfosDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetReportLogInfos);
            }
            if ((this.onEndGetReportLogInfosDelegate == null))
            {
                this.onEndGetReportLogInfosDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetReportLogInfos);
            }
            if ((this.onGetReportLogInfosCompletedDelegate == null))
            {
                this.onGetReportLogInfosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportLogInfosCompleted);
            }
            // The input array is null because the begin helper never reads it.
            base.InvokeAsync(this.onBeginGetReportLogInfosDelegate, null, this.onEndGetReportLogInfosDelegate, this.onGetReportLogInfosCompletedDelegate, userState);
        }

        /// <summary>
        /// Fetches logs for several bundle ids in one round trip and returns them as a dictionary
        /// keyed by int, each value being a RepLog array.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.RepLog[]> GetReportBundlesLogs(int[] idBundles)
        {
            return base.Channel.GetReportBundlesLogs(idBundles);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetReportBundlesLogs(int[] idBundles, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetReportBundlesLogs(idBundles, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.RepLog[]> EndGetReportBundlesLogs(System.IAsyncResult result)
        {
            return base.Channel.EndGetReportBundlesLogs(result);
        }

        /// <summary>
        /// Reads the id array from slot 0; a null array passes through the cast unchanged and is
        /// forwarded as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetReportBundlesLogs(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] idBundles = ((int[])(inValues[0]));
            return this.BeginGetReportBundlesLogs(idBundles, callback, asyncState);
        }

        /// <summary>
        /// Boxes the dictionary as the single element of e.Results.
        /// </summary>
        private object[] OnEndGetReportBundlesLogs(System.IAsyncResult result)
        {
            System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.RepLog[]> retVal = this.EndGetReportBundlesLogs(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetReportBundlesLogsCompleted with the dictionary result, the error, the
        /// cancellation flag and the caller's userState.
        /// </summary>
        private void OnGetReportBundlesLogsCompleted(object state)
        {
            if ((this.GetReportBundlesLogsCompleted != null))
            {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReportBundlesLogsCompleted(this, new GetReportBundlesLogsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetReportBundlesLogsAsync(int[] idBundles)
        {
            this.GetReportBundlesLogsAsync(idBundles, null);
        }

        /// <summary>
        /// Non-blocking form of GetReportBundlesLogs. The int[] is stored by reference in the input
        /// array, so changes to it before the request is serialized may reach the begin helper.
        /// </summary>
        public void GetReportBundlesLogsAsync(int[] idBundles, object userState)
        {
            if ((this.onBeginGetReportBundlesLogsDelegate == null))
            {
                this.onBeginGetReportBundlesLogsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetReportBundlesLogs);
            }
            if ((this.onEndGetReportBundlesLogsDelegate == null))
            {
                this.onEndGetReportBundlesLogsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetReportBundlesLogs);
            }
            if ((this.onGetReportBundlesLogsCompletedDelegate == null))
            {
                this.onGetReportBundlesLogsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportBundlesLogsCompleted);
            }
            base.InvokeAsync(this.onBeginGetReportBundlesLogsDelegate, new object[] {
                        idBundles}, this.onEndGetReportBundlesLogsDelegate, this.onGetReportBundlesLogsCompletedDelegate, userState);
        }

    /// <summary>
    /// Blocking read of the reporting-log auto-maintenance settings object from the service.
    /// </summary>
    public Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings GetAutoMaintenanceReportingSettings()
        {
            return base.Channel.GetAutoMaintenanceReportingSettings();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAutoMaintenanceReportingSettings(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAutoMaintenanceReportingSettings(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings EndGetAutoMaintenanceReportingSettings(System.IAsyncResult result)
        {
            return base.Channel.EndGetAutoMaintenanceReportingSettings(result);
        }

        /// <summary>
        /// No arguments are needed, so inValues is ignored and the async starter passes null.
        /// </summary>
        private System.IAsyncResult OnBeginGetAutoMaintenanceReportingSettings(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginGetAutoMaintenanceReportingSettings(callback, asyncState);
        }

        /// <summary>
        /// Boxes the settings object into the one-element results array used by
        /// GetAutoMaintenanceReportingSettingsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetAutoMaintenanceReportingSettings(System.IAsyncResult result)
        {
            Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings retVal = this.EndGetAutoMaintenanceReportingSettings(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Delivers the settings to GetAutoMaintenanceReportingSettingsCompleted subscribers on the
        /// caller's captured context.
        /// </summary>
        private void OnGetAutoMaintenanceReportingSettingsCompleted(object state)
        {
            if ((this.GetAutoMaintenanceReportingSettingsCompleted != null))
            {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAutoMaintenanceReportingSettingsCompleted(this, new GetAutoMaintenanceReportingSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAutoMaintenanceReportingSettingsAsync()
        {
            this.GetAutoMaintenanceReportingSettingsAsync(null);
        }

        /// <summary>
        /// Starts the settings read without blocking, filling the three delegate fields on first
        /// use.
        /// </summary>
        public void GetAutoMaintenanceReportingSettingsAsync(object userState)
        {
            if ((this.onBeginGetAutoMaintenanceReportingSettingsDelegate == null))
            {
                this.onBeginGetAutoMaintenanceReportingSettingsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetAutoMaintenanceReportingSettings);
            }
            if ((this.onEndGetAutoMaintenanceReportingSettingsDelegate == null))
            {
                this.onEndGetAutoMaintenanceReportingSettingsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetAutoMaintenanceReportingSettings);
            }
            if ((this.onGetAutoMaintenanceReportingSettingsCompletedDelegate == null))
            {
                this.onGetAutoMaintenanceReportingSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAutoMaintenanceReportingSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAutoMaintenanceReportingSettingsDelegate, null, this.onEndGetAutoMaintenanceReportingSettingsDelegate, this.onGetAutoMaintenanceReportingSettingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking write of the auto-maintenance settings. The operation returns nothing, so
        /// success is signalled only by the absence of an exception.
        /// </summary>
        public void SetAutoMaintenanceReportingSettings(Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings settings)
        {
            base.Channel.SetAutoMaintenanceReportingSettings(settings);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetAutoMaintenanceReportingSettings(Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings settings, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetAutoMaintenanceReportingSettings(settings, callback, asyncState);
        }

        /// <summary>
        /// Even with no return value, this call is needed to finish the operation and surface any
        /// fault raised by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetAutoMaintenanceReportingSettings(System.IAsyncResult result)
        {
            base.Channel.EndSetAutoMaintenanceReportingSettings(result);
        }

        /// <summary>
        /// Unpacks the settings object from slot 0 of the array built in
        /// SetAutoMaintenanceReportingSettingsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSetAutoMaintenanceReportingSettings(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings settings = ((Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings)(inValues[0]));
            return this.BeginSetAutoMaintenanceReportingSettings(settings, callback, asyncState);
        }

        /// <summary>
        /// Returns null because a void operation has no results to carry; the completion path
        /// therefore uses plain AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndSetAutoMaintenanceReportingSettings(System.IAsyncResult result)
        {
            this.EndSetAutoMaintenanceReportingSettings(result);
            return null;
        }

        private void OnSetAutoMaintenanceReportingSettingsCompleted(object state)
        {
            if ((this.SetAutoMaintenanceReportingSettingsCompleted != null))
            {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // AsyncCompletedEventArgs carries only error, cancellation and user state,
                // matching the empty results from the end helper.
                this.SetAutoMaintenanceReportingSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetAutoMaintenanceReportingSettingsAsync(Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings settings)
        {
            this.SetAutoMaintenanceReportingSettingsAsync(settings, null);
        }

        /// <summary>
        /// Starts the settings write without blocking; completion, including any fault, is reported
        /// through SetAutoMaintenanceReportingSettingsCompleted.
        /// </summary>
        public void SetAutoMaintenanceReportingSettingsAsync(Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings settings, object userState)
        {
            if ((this.onBeginSetAutoMaintenanceReportingSettingsDelegate == null))
            {
                this.onBeginSetAutoMaintenanceReportingSettingsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginSetAutoMaintenanceReportingSettings);
            }
            if ((this.onEndSetAutoMaintenanceReportingSettingsDelegate == null))
            {
                this.onEndSetAutoMaintenanceReportingSettingsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndSetAutoMaintenanceReportingSettings);
            }
            if ((this.onSetAutoMaintenanceReportingSettingsCompletedDelegate == null))
            {
                this.onSetAutoMaintenanceReportingSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetAutoMaintenanceReportingSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginSetAutoMaintenanceReportingSettingsDelegate, new object[] {
                        settings}, this.onEndSetAutoMaintenanceReportingSettingsDelegate, this.onSetAutoMaintenanceReportingSettingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking request that sends record ids and a culture string and returns an array of
        /// InventoryReportDataSourceElement values.
        /// </summary>
        public Garlazo.Data.DxReporting.DataSource.Inventory.InventoryReportDataSourceElement[] GetInventoryReportDataSource(int[] idsRecords, string culture)
        {
            return base.Channel.GetInventoryReportDataSource(idsRecords, culture);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryReportDataSource(int[] idsRecords, string culture, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetInventoryReportDataSource(idsRecords, culture, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.DxReporting.DataSource.Inventory.InventoryReportDataSourceElement[] EndGetInventoryReportDataSource(System.IAsyncResult result)
        {
            return base.Channel.EndGetInventoryReportDataSource(result);
        }

        /// <summary>
        /// Reads idsRecords from slot 0 and culture from slot 1; these positions must stay in step
        /// with the array built in GetInventoryReportDataSourceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryReportDataSource(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] idsRecords = ((int[])(inValues[0]));
            string culture = ((string)(inValues[1]));
            return this.BeginGetInventoryReportDataSource(idsRecords, culture, callback, asyncState);
        }

        /// <summary>
        /// Boxes the element array as the single item of e.Results.
        /// </summary>
        private object[] OnEndGetInventoryReportDataSource(System.IAsyncResult result)
        {
            Garlazo.Data.DxReporting.DataSource.Inventory.InventoryReportDataSourceElement[] retVal = this.EndGetInventoryReportDataSource(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetInventoryReportDataSourceCompleted with the typed result when a handler is
        /// attached.
        /// </summary>
        private void OnGetInventoryReportDataSourceCompleted(object state)
        {
            if ((this.GetInventoryReportDataSourceCompleted != null))
            {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryReportDataSourceCompleted(this, new GetInventoryReportDataSourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetInventoryReportDataSourceAsync(int[] idsRecords, string culture)
        {
            this.GetInventoryReportDataSourceAsync(idsRecords, culture, null);
        }

        public void GetInventoryReportDataSourceAsync(int[] idsRecords, string culture, object userState)
        {
            if ((this.onBeginGetInventoryReportDataSourceDelegate == null))
            {
                this.onBeginGetInventoryReportDataSourceDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetInventoryReportDataSource);
            }
            if ((this.onEndGetInventoryReportDataSourceDelegate == null))
            {
                this.onEndGetInventoryReportDataSourceDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetInventoryReportDataSource);
            }
            if ((this.onGetInventoryReportDataSourceCompletedDelegate == null))
            {
                this.onGetInventoryReportDataSourceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryReportDataSourceCompleted);
            }
            // Packs idsRecords first and culture second, the order the begin helper reads them in.
            base.InvokeAsync(this.onBeginGetInventoryReportDataSourceDelegate, new object[] {
                        idsRecords,
                        culture}, this.onEndGetInventoryReportDataSourceDelegate, this.onGetInventoryReportDataSourceCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends a template, record ids and result parameters, and returns a
        /// StreamInfo describing the produced result.
        /// </summary>
        public Garlazo.Data.Core.StreamInfo CreateReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams)
        {
            return base.Channel.CreateReportResultStream(repTemplate, idsRecords, reportResultParams);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateReportResultStream(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.StreamInfo EndCreateReportResultStream(System.IAsyncResult result)
        {
            return base.Channel.EndCreateReportResultStream(result);
        }

        /// <summary>
        /// Unpacks template, ids and parameters from slots 0, 1 and 2 in that order; a wrong type
        /// in any slot throws InvalidCastException before the channel is called.
        /// </summary>
        private System.IAsyncResult OnBeginCreateReportResultStream(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Garlazo.Data.DxReporting.RepTemplateExtended repTemplate = ((Garlazo.Data.DxReporting.RepTemplateExtended)(inValues[0]));
            int[] idsRecords = ((int[])(inValues[1]));
            Garlazo.Data.DxReporting.ReportResultParams reportResultParams = ((Garlazo.Data.DxReporting.ReportResultParams)(inValues[2]));
            return this.BeginCreateReportResultStream(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }

        /// <summary>
        /// Boxes the StreamInfo reply into the single-element results array.
        /// </summary>
        private object[] OnEndCreateReportResultStream(System.IAsyncResult result)
        {
            Garlazo.Data.Core.StreamInfo retVal = this.EndCreateReportResultStream(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises CreateReportResultStreamCompleted; the StreamInfo is available through the typed
        /// event arguments.
        /// </summary>
        private void OnCreateReportResultStreamCompleted(object state)
        {
            if ((this.CreateReportResultStreamCompleted != null))
            {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateReportResultStreamCompleted(this, new CreateReportResultStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateReportResultStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams)
        {
            this.CreateReportResultStreamAsync(repTemplate, idsRecords, reportResultParams, null);
        }

        public void CreateReportResultStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, object userState)
        {
            if ((this.onBeginCreateReportResultStreamDelegate == null))
            {
                this.onBeginCreateReportResultStreamDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginCreateReportResultStream);
            }
            if ((this.onEndCreateReportResultStreamDelegate == null))
            {
                this.onEndCreateReportResultStreamDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndCreateReportResultStream);
            }
            if ((this.onCreateReportResultStreamCompletedDelegate == null))
            {
                this.onCreateReportResultStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateReportResultStreamCompleted);
            }
            // Array order template, ids, parameters matches the three casts in
            // OnBeginCreateReportResultStream.
            base.InvokeAsync(this.onBeginCreateReportResultStreamDelegate, new object[] {
                        repTemplate,
                        idsRecords,
                        reportResultParams}, this.onEndCreateReportResultStreamDelegate, this.onCreateReportResultStreamCompletedDelegate, userState);
        }

        /// <summary>
        /// Same arguments as CreateReportResultStream, but calls the separate
        /// CreateReportResultsPackStream service operation, which also returns a StreamInfo.
        /// </summary>
        public Garlazo.Data.Core.StreamInfo CreateReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams)
        {
            return base.Channel.CreateReportResultsPackStream(repTemplate, idsRecords, reportResultParams);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateReportResultsPackStream(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.StreamInfo EndCreateReportResultsPackStream(System.IAsyncResult result)
        {
            return base.Channel.EndCreateReportResultsPackStream(result);
        }

        /// <summary>
        /// Unpacks the three inputs by the same positions as the single-result variant; both async
        /// starters must keep this order.
        /// </summary>
        private System.IAsyncResult OnBeginCreateReportResultsPackStream(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Garlazo.Data.DxReporting.RepTemplateExtended repTemplate = ((Garlazo.Data.DxReporting.RepTemplateExtended)(inValues[0]));
            int[] idsRecords = ((int[])(inValues[1]));
            Garlazo.Data.DxReporting.ReportResultParams reportResultParams = ((Garlazo.Data.DxReporting.ReportResultParams)(inValues[2]));
            return this.BeginCreateReportResultsPackStream(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }

        /// <summary>
        /// Boxes the StreamInfo for CreateReportResultsPackStreamCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateReportResultsPackStream(System.IAsyncResult result)
        {
            Garlazo.Data.Core.StreamInfo retVal = this.EndCreateReportResultsPackStream(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises CreateReportResultsPackStreamCompleted on the caller's captured context when a
        /// handler is attached.
        /// </summary>
        private void OnCreateReportResultsPackStreamCompleted(object state)
        {
            if ((this.CreateReportResultsPackStreamCompleted != null))
            {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateReportResultsPackStreamCompleted(this, new CreateReportResultsPackStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateReportResultsPackStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams)
        {
            this.CreateReportResultsPackStreamAsync(repTemplate, idsRecords, reportResultParams, null);
        }

        public void CreateReportResultsPackStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, object userState)
        {
            if ((this.onBeginCreateReportResultsPackStreamDelegate == null))
            {
                this.onBeginCreateReportResultsPackStreamDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginCreateReportResultsPackStream);
            }
            if ((this.onEndCreateReportResultsPackStreamDelegate == null))
            {
                this.onEndCreateReportResultsPackStreamDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndCreateReportResultsPackStream);
            }
            if ((this.onCreateReportResultsPackStreamCompletedDelegate == null))
            {
                this.onCreateReportResultsPackStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateReportResultsPackStreamCompleted);
            }
            // Passes template, ids and parameters in the order that
            // OnBeginCreateReportResultsPackStream reads them.
            base.InvokeAsync(this.onBeginCreateReportResultsPackStreamDelegate, new object[] {
                        repTemplate,
                        idsRecords,
                        reportResultParams}, this.onEndCreateReportResultsPackStreamDelegate, this.onCreateReportResultsPackStreamCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking void operation with the same three inputs as the stream variants; it returns
        /// nothing to the caller.
        /// </summary>
        public void CreateReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams)
        {
            base.Channel.CreateReportResultAttachment(repTemplate, idsRecords, reportResultParams);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateReportResultAttachment(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }

        /// <summary>
        /// Must be called to finish a call started by BeginCreateReportResultAttachment and to
        /// rethrow any fault it produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCreateReportResultAttachment(System.IAsyncResult result)
        {
            base.Channel.EndCreateReportResultAttachment(result);
        }

        /// <summary>
        /// Reads template, ids and parameters from slots 0 to 2, the same layout the stream
        /// operations use.
        /// </summary>
        private System.IAsyncResult OnBeginCreateReportResultAttachment(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Garlazo.Data.DxReporting.RepTemplateExtended repTemplate = ((Garlazo.Data.DxReporting.RepTemplateExtended)(inValues[0]));
            int[] idsRecords = ((int[])(inValues[1]));
            Garlazo.Data.DxReporting.ReportResultParams reportResultParams = ((Garlazo.Data.DxReporting.ReportResultParams)(inValues[2]));
            return this.BeginCreateReportResultAttachment(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }

        /// <summary>
        /// Returns null because the operation has no reply value; completion is reported with plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateReportResultAttachment(System.IAsyncResult result)
        {
            this.EndCreateReportResultAttachment(result);
            return null;
        }

        /// <summary>
        /// Raises CreateReportResultAttachmentCompleted with only error, cancellation and user
        /// state.
        /// </summary>
        private void OnCreateReportResultAttachmentCompleted(object state)
        {
            if ((this.CreateReportResultAttachmentCompleted != null))
            {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateReportResultAttachmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shorthand that forwards to the four-argument overload with a null userState.
        /// </summary>
        public void CreateReportResultAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams)
        {
            this.CreateReportResultAttachmentAsync(repTemplate, idsRecords, reportResultParams, null);
        }
    }

}

#pragma warning restore 1591
