namespace Garlazo.Wcf.Client.AsyncResult
{
    public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>, Garlazo.Wcf.Client.AsyncResult.ICore
    {
        public void HasAgentDirectPCProxyEnabledAsync(object userState)
        {
            // The three delegates are created on first use and cached in fields, so later calls
            // reuse them instead of allocating new ones. Every *Async method in this class follows
            // the same pattern.
            if ((this.onBeginHasAgentDirectPCProxyEnabledDelegate == null))
            {
                this.onBeginHasAgentDirectPCProxyEnabledDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginHasAgentDirectPCProxyEnabled);
            }
            if ((this.onEndHasAgentDirectPCProxyEnabledDelegate == null))
            {
                this.onEndHasAgentDirectPCProxyEnabledDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndHasAgentDirectPCProxyEnabled);
            }
            if ((this.onHasAgentDirectPCProxyEnabledCompletedDelegate == null))
            {
                this.onHasAgentDirectPCProxyEnabledCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHasAgentDirectPCProxyEnabledCompleted);
            }
            // This operation takes no arguments, so null is passed as inValues instead of an empty
            // array.
            base.InvokeAsync(this.onBeginHasAgentDirectPCProxyEnabledDelegate, null, this.onEndHasAgentDirectPCProxyEnabledDelegate, this.onHasAgentDirectPCProxyEnabledCompletedDelegate, userState);
        }
        public Garlazo.Database.Tables.DpcSession SaveDirectPCSession(Garlazo.Database.Tables.DpcSession dpcSession)
        {
            // This call blocks the calling thread until the service replies. A fault or
            // communication failure is thrown here rather than reported through an event.
            return base.Channel.SaveDirectPCSession(dpcSession);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveDirectPCSession(Garlazo.Database.Tables.DpcSession dpcSession, System.AsyncCallback callback, object asyncState)
        {
            // The IAsyncResult returned here must be passed to EndSaveDirectPCSession on this same
            // client. SaveDirectPCSessionAsync wraps this Begin/End pair in the event-based
            // pattern.
            return base.Channel.BeginSaveDirectPCSession(dpcSession, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.DpcSession EndSaveDirectPCSession(System.IAsyncResult result)
        {
            // This call returns the session sent back by the service, or throws the failure of the
            // call that BeginSaveDirectPCSession started.
            return base.Channel.EndSaveDirectPCSession(result);
        }
        private System.IAsyncResult OnBeginSaveDirectPCSession(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A null session passes through this reference cast as null, so the cast itself never
            // rejects it.
            Garlazo.Database.Tables.DpcSession dpcSession = ((Garlazo.Database.Tables.DpcSession)(inValues[0]));
            return this.BeginSaveDirectPCSession(dpcSession, callback, asyncState);
        }
        private object[] OnEndSaveDirectPCSession(System.IAsyncResult result)
        {
            Garlazo.Database.Tables.DpcSession retVal = this.EndSaveDirectPCSession(result);
            // Each return value takes one slot. This array reaches the completed-event args as
            // e.Results, so its length and order must match what
            // SaveDirectPCSessionCompletedEventArgs reads.
            return new object[] {
                    retVal};
        }
        private void OnSaveDirectPCSessionCompleted(object state)
        {
            // With no subscriber, the result and any error from the call are dropped. InvokeAsync
            // reports an exception from the end step as e.Error instead of throwing it, so the
            // async path never rethrows.
            if ((this.SaveDirectPCSessionCompleted != null))
            {
                // state is always the InvokeAsyncCompletedEventArgs posted by InvokeAsync. The
                // cast relies on this method being reached only through
                // onSaveDirectPCSessionCompletedDelegate.
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array returned by OnEndSaveDirectPCSession. Error, Cancelled
                // and UserState are copied across, so handlers must check Error before using the
                // result.
                this.SaveDirectPCSessionCompleted(this, new SaveDirectPCSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SaveDirectPCSessionAsync(Garlazo.Database.Tables.DpcSession dpcSession)
        {
            // A null userState leaves overlapping calls indistinguishable, because they all raise
            // the same SaveDirectPCSessionCompleted event. Use the overload that takes a userState
            // to tell their completions apart.
            this.SaveDirectPCSessionAsync(dpcSession, null);
        }
        public void SaveDirectPCSessionAsync(Garlazo.Database.Tables.DpcSession dpcSession, object userState)
        {
            if ((this.onBeginSaveDirectPCSessionDelegate == null))
            {
                this.onBeginSaveDirectPCSessionDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginSaveDirectPCSession);
            }
            if ((this.onEndSaveDirectPCSessionDelegate == null))
            {
                this.onEndSaveDirectPCSessionDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndSaveDirectPCSession);
            }
            if ((this.onSaveDirectPCSessionCompletedDelegate == null))
            {
                this.onSaveDirectPCSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveDirectPCSessionCompleted);
            }
            // InvokeAsync calls OnBeginSaveDirectPCSession, then OnEndSaveDirectPCSession when the
            // reply arrives. It then posts OnSaveDirectPCSessionCompleted to the synchronization
            // context captured at this call, so a caller on a UI thread gets the Completed event
            // back on that thread. userState is returned unchanged as e.UserState.
            base.InvokeAsync(this.onBeginSaveDirectPCSessionDelegate, new object[] {
                        dpcSession}, this.onEndSaveDirectPCSessionDelegate, this.onSaveDirectPCSessionCompletedDelegate, userState);
        }
        public Garlazo.Data.DirectPC.RemoteDesktopSessionReportFilterParameters GetRemoteDesktopSessionsReportFilterParameters(int[] users)
        {
            return base.Channel.GetRemoteDesktopSessionsReportFilterParameters(users);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRemoteDesktopSessionsReportFilterParameters(int[] users, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRemoteDesktopSessionsReportFilterParameters(users, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.DirectPC.RemoteDesktopSessionReportFilterParameters EndGetRemoteDesktopSessionsReportFilterParameters(System.IAsyncResult result)
        {
            return base.Channel.EndGetRemoteDesktopSessionsReportFilterParameters(result);
        }
        private System.IAsyncResult OnBeginGetRemoteDesktopSessionsReportFilterParameters(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A null users array passes through as null. This slot is written by
            // GetRemoteDesktopSessionsReportFilterParametersAsync at index 0.
            int[] users = ((int[])(inValues[0]));
            return this.BeginGetRemoteDesktopSessionsReportFilterParameters(users, callback, asyncState);
        }
        private object[] OnEndGetRemoteDesktopSessionsReportFilterParameters(System.IAsyncResult result)
        {
            Garlazo.Data.DirectPC.RemoteDesktopSessionReportFilterParameters retVal = this.EndGetRemoteDesktopSessionsReportFilterParameters(result);
            return new object[] {
                    retVal};
        }
        private void OnGetRemoteDesktopSessionsReportFilterParametersCompleted(object state)
        {
            if ((this.GetRemoteDesktopSessionsReportFilterParametersCompleted != null))
            {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across from the completed args, so
                // handlers must check Error before using the result.
                this.GetRemoteDesktopSessionsReportFilterParametersCompleted(this, new GetRemoteDesktopSessionsReportFilterParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetRemoteDesktopSessionsReportFilterParametersAsync(int[] users)
        {
            this.GetRemoteDesktopSessionsReportFilterParametersAsync(users, null);
        }
        public void GetRemoteDesktopSessionsReportFilterParametersAsync(int[] users, object userState)
        {
            if ((this.onBeginGetRemoteDesktopSessionsReportFilterParametersDelegate == null))
            {
                this.onBeginGetRemoteDesktopSessionsReportFilterParametersDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetRemoteDesktopSessionsReportFilterParameters);
            }
            if ((this.onEndGetRemoteDesktopSessionsReportFilterParametersDelegate == null))
            {
                this.onEndGetRemoteDesktopSessionsReportFilterParametersDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetRemoteDesktopSessionsReportFilterParameters);
            }
            if ((this.onGetRemoteDesktopSessionsReportFilterParametersCompletedDelegate == null))
            {
                this.onGetRemoteDesktopSessionsReportFilterParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRemoteDesktopSessionsReportFilterParametersCompleted);
            }
            // The single argument goes at index 0, where
            // OnBeginGetRemoteDesktopSessionsReportFilterParameters reads it.
            base.InvokeAsync(this.onBeginGetRemoteDesktopSessionsReportFilterParametersDelegate, new object[] {
                        users}, this.onEndGetRemoteDesktopSessionsReportFilterParametersDelegate, this.onGetRemoteDesktopSessionsReportFilterParametersCompletedDelegate, userState);
        }
        /// <summary>
        /// All six filters are forwarded unchanged to the channel, including null arrays and null
        /// nullable values.
        /// </summary>
        public Garlazo.Data.DirectPC.RemoteDesktopSessionReportItem[] GetRemoteDesktopSessionsReport(int[] users, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<int> beginHour, System.Nullable<int> endHour, int[] computers)
        {
            return base.Channel.GetRemoteDesktopSessionsReport(users, beginTime, endTime, beginHour, endHour, computers);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRemoteDesktopSessionsReport(int[] users, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<int> beginHour, System.Nullable<int> endHour, int[] computers, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRemoteDesktopSessionsReport(users, beginTime, endTime, beginHour, endHour, computers, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.DirectPC.RemoteDesktopSessionReportItem[] EndGetRemoteDesktopSessionsReport(System.IAsyncResult result)
        {
            return base.Channel.EndGetRemoteDesktopSessionsReport(result);
        }
        private System.IAsyncResult OnBeginGetRemoteDesktopSessionsReport(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // These indices must match the array built in GetRemoteDesktopSessionsReportAsync. A
            // null DateTime? or int? is boxed as a null object and unboxes back to null, so unset
            // filters survive the round trip unchanged.
            int[] users = ((int[])(inValues[0]));
            System.Nullable<System.DateTime> beginTime = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> endTime = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<int> beginHour = ((System.Nullable<int>)(inValues[3]));
            System.Nullable<int> endHour = ((System.Nullable<int>)(inValues[4]));
            int[] computers = ((int[])(inValues[5]));
            return this.BeginGetRemoteDesktopSessionsReport(users, beginTime, endTime, beginHour, endHour, computers, callback, asyncState);
        }
        private object[] OnEndGetRemoteDesktopSessionsReport(System.IAsyncResult result)
        {
            Garlazo.Data.DirectPC.RemoteDesktopSessionReportItem[] retVal = this.EndGetRemoteDesktopSessionsReport(result);
            return new object[] {
                    retVal};
        }
        private void OnGetRemoteDesktopSessionsReportCompleted(object state)
        {
            if ((this.GetRemoteDesktopSessionsReportCompleted != null))
            {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRemoteDesktopSessionsReportCompleted(this, new GetRemoteDesktopSessionsReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetRemoteDesktopSessionsReportAsync(int[] users, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<int> beginHour, System.Nullable<int> endHour, int[] computers)
        {
            // A null userState is forwarded. Completions of overlapping report requests can then
            // be told apart only by their results.
            this.GetRemoteDesktopSessionsReportAsync(users, beginTime, endTime, beginHour, endHour, computers, null);
        }
        public void GetRemoteDesktopSessionsReportAsync(int[] users, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<int> beginHour, System.Nullable<int> endHour, int[] computers, object userState)
        {
            if ((this.onBeginGetRemoteDesktopSessionsReportDelegate == null))
            {
                this.onBeginGetRemoteDesktopSessionsReportDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetRemoteDesktopSessionsReport);
            }
            if ((this.onEndGetRemoteDesktopSessionsReportDelegate == null))
            {
                this.onEndGetRemoteDesktopSessionsReportDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetRemoteDesktopSessionsReport);
            }
            if ((this.onGetRemoteDesktopSessionsReportCompletedDelegate == null))
            {
                this.onGetRemoteDesktopSessionsReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRemoteDesktopSessionsReportCompleted);
            }
            // This array order is the contract with OnBeginGetRemoteDesktopSessionsReport, which
            // reads users at 0, beginTime at 1, endTime at 2, beginHour at 3, endHour at 4 and
            // computers at 5. The two int arrays share a type, as do the two DateTime? values and
            // the two int? values. A swap made on only one side raises no cast error and silently
            // exchanges those filters.
            base.InvokeAsync(this.onBeginGetRemoteDesktopSessionsReportDelegate, new object[] {
                        users,
                        beginTime,
                        endTime,
                        beginHour,
                        endHour,
                        computers}, this.onEndGetRemoteDesktopSessionsReportDelegate, this.onGetRemoteDesktopSessionsReportCompletedDelegate, userState);
        }
        public Garlazo.Database.Tables.CorVat[] GetVatRates(int[] ids)
        {
            return base.Channel.GetVatRates(ids);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVatRates(int[] ids, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetVatRates(ids, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorVat[] EndGetVatRates(System.IAsyncResult result)
        {
            return base.Channel.EndGetVatRates(result);
        }
        private System.IAsyncResult OnBeginGetVatRates(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The ids array is written at index 0 by GetVatRatesAsync. A null array passes through
            // as null.
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGetVatRates(ids, callback, asyncState);
        }
        private object[] OnEndGetVatRates(System.IAsyncResult result)
        {
            Garlazo.Database.Tables.CorVat[] retVal = this.EndGetVatRates(result);
            return new object[] {
                    retVal};
        }
        private void OnGetVatRatesCompleted(object state)
        {
            if ((this.GetVatRatesCompleted != null))
            {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across, so handlers must check Error
                // before using the rate array.
                this.GetVatRatesCompleted(this, new GetVatRatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetVatRatesAsync(int[] ids)
        {
            this.GetVatRatesAsync(ids, null);
        }
        public void GetVatRatesAsync(int[] ids, object userState)
        {
            if ((this.onBeginGetVatRatesDelegate == null))
            {
                this.onBeginGetVatRatesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetVatRates);
            }
            if ((this.onEndGetVatRatesDelegate == null))
            {
                this.onEndGetVatRatesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetVatRates);
            }
            if ((this.onGetVatRatesCompletedDelegate == null))
            {
                this.onGetVatRatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVatRatesCompleted);
            }
            // The single argument goes at index 0, matching OnBeginGetVatRates.
            base.InvokeAsync(this.onBeginGetVatRatesDelegate, new object[] {
                        ids}, this.onEndGetVatRatesDelegate, this.onGetVatRatesCompletedDelegate, userState);
        }
        public Garlazo.Database.Tables.CorVat[] SetVatRates(Garlazo.Database.Tables.CorVat[] vatRates, bool deleteUnspecified)
        {
            // vatRates and deleteUnspecified are forwarded as given, and the service's returned
            // array is passed back as is.
            return base.Channel.SetVatRates(vatRates, deleteUnspecified);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetVatRates(Garlazo.Database.Tables.CorVat[] vatRates, bool deleteUnspecified, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetVatRates(vatRates, deleteUnspecified, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorVat[] EndSetVatRates(System.IAsyncResult result)
        {
            return base.Channel.EndSetVatRates(result);
        }
        private System.IAsyncResult OnBeginSetVatRates(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A null vatRates passes through this cast as null. Only the bool at index 1 cannot be
            // null.
            Garlazo.Database.Tables.CorVat[] vatRates = ((Garlazo.Database.Tables.CorVat[])(inValues[0]));
            // Unboxing to bool throws if this slot holds null or a non-bool value. For that reason
            // SetVatRatesAsync must keep writing the flag at index 1.
            bool deleteUnspecified = ((bool)(inValues[1]));
            return this.BeginSetVatRates(vatRates, deleteUnspecified, callback, asyncState);
        }
        private object[] OnEndSetVatRates(System.IAsyncResult result)
        {
            Garlazo.Database.Tables.CorVat[] retVal = this.EndSetVatRates(result);
            return new object[] {
                    retVal};
        }
        private void OnSetVatRatesCompleted(object state)
        {
            if ((this.SetVatRatesCompleted != null))
            {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across, so handlers must check Error
                // before using the returned rates.
                this.SetVatRatesCompleted(this, new SetVatRatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SetVatRatesAsync(Garlazo.Database.Tables.CorVat[] vatRates, bool deleteUnspecified)
        {
            this.SetVatRatesAsync(vatRates, deleteUnspecified, null);
        }
        public void SetVatRatesAsync(Garlazo.Database.Tables.CorVat[] vatRates, bool deleteUnspecified, object userState)
        {
            if ((this.onBeginSetVatRatesDelegate == null))
            {
                this.onBeginSetVatRatesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginSetVatRates);
            }
            if ((this.onEndSetVatRatesDelegate == null))
            {
                this.onEndSetVatRatesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndSetVatRates);
            }
            if ((this.onSetVatRatesCompletedDelegate == null))
            {
                this.onSetVatRatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetVatRatesCompleted);
            }
            // vatRates goes at index 0 and deleteUnspecified at index 1, matching
            // OnBeginSetVatRates. The bool is boxed from a non-nullable value, so the unboxing
            // cast on the other side never meets null.
            base.InvokeAsync(this.onBeginSetVatRatesDelegate, new object[] {
                        vatRates,
                        deleteUnspecified}, this.onEndSetVatRatesDelegate, this.onSetVatRatesCompletedDelegate, userState);
        }
        public System.Nullable<int> GetDefaultVatId()
        {
            return base.Channel.GetDefaultVatId();
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDefaultVatId(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDefaultVatId(callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetDefaultVatId(System.IAsyncResult result)
        {
            return base.Channel.EndGetDefaultVatId(result);
        }
        private System.IAsyncResult OnBeginGetDefaultVatId(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // inValues is null on this path and must not be indexed.
            return this.BeginGetDefaultVatId(callback, asyncState);
        }
        private object[] OnEndGetDefaultVatId(System.IAsyncResult result)
        {
            // A null default id is boxed as null, so the single result slot may hold null rather
            // than an int.
            System.Nullable<int> retVal = this.EndGetDefaultVatId(result);
            return new object[] {
                    retVal};
        }
        private void OnGetDefaultVatIdCompleted(object state)
        {
            if ((this.GetDefaultVatIdCompleted != null))
            {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDefaultVatIdCompleted(this, new GetDefaultVatIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetDefaultVatIdAsync()
        {
            this.GetDefaultVatIdAsync(null);
        }
        public void GetDefaultVatIdAsync(object userState)
        {
            if ((this.onBeginGetDefaultVatIdDelegate == null))
            {
                this.onBeginGetDefaultVatIdDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetDefaultVatId);
            }
            if ((this.onEndGetDefaultVatIdDelegate == null))
            {
                this.onEndGetDefaultVatIdDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetDefaultVatId);
            }
            if ((this.onGetDefaultVatIdCompletedDelegate == null))
            {
                this.onGetDefaultVatIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDefaultVatIdCompleted);
            }
            // No arguments are sent, so inValues is null. OnBeginGetDefaultVatId never reads it.
            base.InvokeAsync(this.onBeginGetDefaultVatIdDelegate, null, this.onEndGetDefaultVatIdDelegate, this.onGetDefaultVatIdCompletedDelegate, userState);
        }
        public int DeleteVatRates(int[] ids)
        {
            return base.Channel.DeleteVatRates(ids);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteVatRates(int[] ids, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteVatRates(ids, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteVatRates(System.IAsyncResult result)
        {
            return base.Channel.EndDeleteVatRates(result);
        }
        private System.IAsyncResult OnBeginDeleteVatRates(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The ids array is written at index 0 by DeleteVatRatesAsync.
            int[] ids = ((int[])(inValues[0]));
            return this.BeginDeleteVatRates(ids, callback, asyncState);
        }
        private object[] OnEndDeleteVatRates(System.IAsyncResult result)
        {
            // The int count is boxed into the single result slot.
            int retVal = this.EndDeleteVatRates(result);
            return new object[] {
                    retVal};
        }
        private void OnDeleteVatRatesCompleted(object state)
        {
            if ((this.DeleteVatRatesCompleted != null))
            {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across, so handlers must check Error
                // before using the returned int.
                this.DeleteVatRatesCompleted(this, new DeleteVatRatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void DeleteVatRatesAsync(int[] ids)
        {
            this.DeleteVatRatesAsync(ids, null);
        }
        public void DeleteVatRatesAsync(int[] ids, object userState)
        {
            if ((this.onBeginDeleteVatRatesDelegate == null))
            {
                this.onBeginDeleteVatRatesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginDeleteVatRates);
            }
            if ((this.onEndDeleteVatRatesDelegate == null))
            {
                this.onEndDeleteVatRatesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndDeleteVatRates);
            }
            if ((this.onDeleteVatRatesCompletedDelegate == null))
            {
                this.onDeleteVatRatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteVatRatesCompleted);
            }
            // The single argument goes at index 0, matching OnBeginDeleteVatRates.
            base.InvokeAsync(this.onBeginDeleteVatRatesDelegate, new object[] {
                        ids}, this.onEndDeleteVatRatesDelegate, this.onDeleteVatRatesCompletedDelegate, userState);
        }
        public string GetLocalizableString(System.Guid stdId, bool skipUser, bool skipGlobal)
        {
            return base.Channel.GetLocalizableString(stdId, skipUser, skipGlobal);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLocalizableString(System.Guid stdId, bool skipUser, bool skipGlobal, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetLocalizableString(stdId, skipUser, skipGlobal, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetLocalizableString(System.IAsyncResult result)
        {
            return base.Channel.EndGetLocalizableString(result);
        }
        private System.IAsyncResult OnBeginGetLocalizableString(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The Guid and both bools are value types. Unboxing null from any of these slots
            // throws, which the shown caller avoids by always boxing real values.
            System.Guid stdId = ((System.Guid)(inValues[0]));
            bool skipUser = ((bool)(inValues[1]));
            bool skipGlobal = ((bool)(inValues[2]));
            return this.BeginGetLocalizableString(stdId, skipUser, skipGlobal, callback, asyncState);
        }
        private object[] OnEndGetLocalizableString(System.IAsyncResult result)
        {
            // The string result may be null, and it is placed in the single result slot as is.
            string retVal = this.EndGetLocalizableString(result);
            return new object[] {
                    retVal};
        }
        private void OnGetLocalizableStringCompleted(object state)
        {
            if ((this.GetLocalizableStringCompleted != null))
            {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLocalizableStringCompleted(this, new GetLocalizableStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetLocalizableStringAsync(System.Guid stdId, bool skipUser, bool skipGlobal)
        {
            this.GetLocalizableStringAsync(stdId, skipUser, skipGlobal, null);
        }
        public void GetLocalizableStringAsync(System.Guid stdId, bool skipUser, bool skipGlobal, object userState)
        {
            if ((this.onBeginGetLocalizableStringDelegate == null))
            {
                this.onBeginGetLocalizableStringDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetLocalizableString);
            }
            if ((this.onEndGetLocalizableStringDelegate == null))
            {
                this.onEndGetLocalizableStringDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetLocalizableString);
            }
            if ((this.onGetLocalizableStringCompletedDelegate == null))
            {
                this.onGetLocalizableStringCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLocalizableStringCompleted);
            }
            // The order is stdId, skipUser, skipGlobal, as OnBeginGetLocalizableString reads it.
            // skipUser and skipGlobal share a type, so swapping them in only one place inverts
            // both flags without any error.
            base.InvokeAsync(this.onBeginGetLocalizableStringDelegate, new object[] {
                        stdId,
                        skipUser,
                        skipGlobal}, this.onEndGetLocalizableStringDelegate, this.onGetLocalizableStringCompletedDelegate, userState);
        }
        public System.Collections.Generic.Dictionary<System.Guid, string> GetLocalizableStringsMap(System.Guid[] stdIdArray, bool skipUser, bool skipGlobal)
        {
            // stdIdArray and both flags are forwarded unchanged. The returned dictionary is keyed
            // by Guid, as the signature states.
            return base.Channel.GetLocalizableStringsMap(stdIdArray, skipUser, skipGlobal);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLocalizableStringsMap(System.Guid[] stdIdArray, bool skipUser, bool skipGlobal, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetLocalizableStringsMap(stdIdArray, skipUser, skipGlobal, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<System.Guid, string> EndGetLocalizableStringsMap(System.IAsyncResult result)
        {
            return base.Channel.EndGetLocalizableStringsMap(result);
        }
        private System.IAsyncResult OnBeginGetLocalizableStringsMap(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A null stdIdArray passes through this reference cast as null. The Guid and bools
            // would throw if their slots held null.
            System.Guid[] stdIdArray = ((System.Guid[])(inValues[0]));
            bool skipUser = ((bool)(inValues[1]));
            bool skipGlobal = ((bool)(inValues[2]));
            return this.BeginGetLocalizableStringsMap(stdIdArray, skipUser, skipGlobal, callback, asyncState);
        }
        private object[] OnEndGetLocalizableStringsMap(System.IAsyncResult result)
        {
            // The dictionary is placed in the single result slot without being copied here.
            System.Collections.Generic.Dictionary<System.Guid, string> retVal = this.EndGetLocalizableStringsMap(result);
            return new object[] {
                    retVal};
        }
        private void OnGetLocalizableStringsMapCompleted(object state)
        {
            if ((this.GetLocalizableStringsMapCompleted != null))
            {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLocalizableStringsMapCompleted(this, new GetLocalizableStringsMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetLocalizableStringsMapAsync(System.Guid[] stdIdArray, bool skipUser, bool skipGlobal)
        {
            this.GetLocalizableStringsMapAsync(stdIdArray, skipUser, skipGlobal, null);
        }
        public void GetLocalizableStringsMapAsync(System.Guid[] stdIdArray, bool skipUser, bool skipGlobal, object userState)
        {
            if ((this.onBeginGetLocalizableStringsMapDelegate == null))
            {
                this.onBeginGetLocalizableStringsMapDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetLocalizableStringsMap);
            }
            if ((this.onEndGetLocalizableStringsMapDelegate == null))
            {
                this.onEndGetLocalizableStringsMapDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetLocalizableStringsMap);
            }
            if ((this.onGetLocalizableStringsMapCompletedDelegate == null))
            {
                this.onGetLocalizableStringsMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLocalizableStringsMapCompleted);
            }
            // The order is stdIdArray, skipUser, skipGlobal, as OnBeginGetLocalizableStringsMap
            // reads it. The two bools can be swapped silently, just as in
            // GetLocalizableStringAsync.
            base.InvokeAsync(this.onBeginGetLocalizableStringsMapDelegate, new object[] {
                        stdIdArray,
                        skipUser,
                        skipGlobal}, this.onEndGetLocalizableStringsMapDelegate, this.onGetLocalizableStringsMapCompletedDelegate, userState);
        }
        public int SetUserLocalizableString(System.Guid stdId, string value)
        {
            return base.Channel.SetUserLocalizableString(stdId, value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUserLocalizableString(System.Guid stdId, string value, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetUserLocalizableString(stdId, value, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetUserLocalizableString(System.IAsyncResult result)
        {
            return base.Channel.EndSetUserLocalizableString(result);
        }
        private System.IAsyncResult OnBeginSetUserLocalizableString(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid stdId = ((System.Guid)(inValues[0]));
            // A null value passes through this string cast unchanged. The Guid at index 0 would
            // throw if its slot held null.
            string value = ((string)(inValues[1]));
            return this.BeginSetUserLocalizableString(stdId, value, callback, asyncState);
        }
        private object[] OnEndSetUserLocalizableString(System.IAsyncResult result)
        {
            int retVal = this.EndSetUserLocalizableString(result);
            return new object[] {
                    retVal};
        }
        private void OnSetUserLocalizableStringCompleted(object state)
        {
            if ((this.SetUserLocalizableStringCompleted != null))
            {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserLocalizableStringCompleted(this, new SetUserLocalizableStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SetUserLocalizableStringAsync(System.Guid stdId, string value)
        {
            // A null userState is forwarded, so overlapping updates raise
            // SetUserLocalizableStringCompleted with the same e.UserState.
            this.SetUserLocalizableStringAsync(stdId, value, null);
        }
    }
}
