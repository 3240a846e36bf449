namespace Garlazo.Wcf.Client.AsyncResult
{
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore
    {
        /// <summary>
        /// This is the BeginOperationDelegate target that InvokeAsync calls. It unpacks the
        /// argument array and starts the channel call. The callback and asyncState belong to
        /// InvokeAsync and must be passed through unchanged so that OnEndVerifyWorkTime is reached.
        /// </summary>
        private System.IAsyncResult OnBeginVerifyWorkTime(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The arguments are read back by position from the array built in VerifyWorkTimeAsync.
            // Each cast must match the type stored at that index, or an InvalidCastException is
            // raised inside the async pipeline rather than at the caller.
            Garlazo.Database.Tables.TimeRangeDataSource source = ((Garlazo.Database.Tables.TimeRangeDataSource)(inValues[0]));
            // Unboxing to Nullable<int> accepts both a boxed int and a null slot. A caller that
            // passed a null id therefore arrives here as an id with no value, not as an exception.
            System.Nullable<int> id = ((System.Nullable<int>)(inValues[1]));
            Garlazo.Data.Core.WorkTime[] time = ((Garlazo.Data.Core.WorkTime[])(inValues[2]));
            return this.BeginVerifyWorkTime(source, id, time, callback, asyncState);
        }

        /// <summary>
        /// This is the EndOperationDelegate target. Whatever array it returns becomes
        /// InvokeAsyncCompletedEventArgs.Results, which is later handed to the completion handler.
        /// </summary>
        private object[] OnEndVerifyWorkTime(System.IAsyncResult result)
        {
            Garlazo.Data.Core.WorkTime[] retVal = this.EndVerifyWorkTime(result);
            // The single return value is wrapped as element 0. The Completed event args are built
            // from this array, so a second element or a different position changes what
            // subscribers receive.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// InvokeAsync posts this method through the synchronization context that was current when
        /// VerifyWorkTimeAsync was called. In a UI app, handlers therefore run on the thread that
        /// started the call.
        /// </summary>
        private void OnVerifyWorkTimeCompleted(object state)
        {
            // Without any subscriber the outcome is dropped entirely. That includes e.Error, so a
            // failed call started through VerifyWorkTimeAsync goes unnoticed unless a handler is
            // attached.
            if ((this.VerifyWorkTimeCompleted != null))
            {
                // InvokeAsync passes its completion data as the untyped state. The cast holds
                // because this method is only registered as the SendOrPostCallback given to
                // base.InvokeAsync.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are forwarded as they are. Results is the array
                // from OnEndVerifyWorkTime, so when the call failed it carries no usable value.
                this.VerifyWorkTimeCompleted(this, new VerifyWorkTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void VerifyWorkTimeAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time)
        {
            // The overload without a state passes null as userState. Handlers for the Completed
            // event see null in e.UserState and cannot tell concurrent calls apart by state.
            this.VerifyWorkTimeAsync(source, id, time, null);
        }

        /// <summary>
        /// userState travels unchanged to the Completed event args. Use it when several
        /// VerifyWorkTime calls may be in flight at once and handlers need to match results to
        /// requests.
        /// </summary>
        public void VerifyWorkTimeAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time, object userState)
        {
            // The three delegates are created on first use and kept on the instance. Later calls
            // on the same client reuse them instead of allocating new ones, and all pending
            // VerifyWorkTime calls share the same adapters.
            if ((this.onBeginVerifyWorkTimeDelegate == null))
            {
                // The Begin adapter is kept separate from the public BeginVerifyWorkTime because
                // InvokeAsync passes arguments as object[] and needs a fixed delegate shape.
                this.onBeginVerifyWorkTimeDelegate = new BeginOperationDelegate(this.OnBeginVerifyWorkTime);
            }
            if ((this.onEndVerifyWorkTimeDelegate == null))
            {
                this.onEndVerifyWorkTimeDelegate = new EndOperationDelegate(this.OnEndVerifyWorkTime);
            }
            if ((this.onVerifyWorkTimeCompletedDelegate == null))
            {
                this.onVerifyWorkTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerifyWorkTimeCompleted);
            }
            // The order of this array is a contract with OnBeginVerifyWorkTime, which reads source
            // from index 0, id from 1 and time from 2. If you reorder or insert an argument here
            // without changing the reads, the casts will fail or values will land in the wrong
            // parameters.
            base.InvokeAsync(this.onBeginVerifyWorkTimeDelegate, new object[] {
                        source,
                        id,
                        time}, this.onEndVerifyWorkTimeDelegate, this.onVerifyWorkTimeCompletedDelegate, userState);
        }

        public void SetWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time)
        {
            // This call blocks the calling thread until the service replies. Faults and
            // communication failures are raised here directly, unlike the Async form, which
            // reports them through e.Error.
            base.Channel.SetWorkTime(source, id, time);
        }

        /// <summary>
        /// EditorBrowsable(Advanced) hides the Begin/End pair from default IntelliSense listings.
        /// The pair stays public because it implements ICore and because the On... adapters call
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetWorkTime(source, id, time, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetWorkTime(System.IAsyncResult result)
        {
            base.Channel.EndSetWorkTime(result);
        }

        private System.IAsyncResult OnBeginSetWorkTime(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Garlazo.Database.Tables.TimeRangeDataSource source = ((Garlazo.Database.Tables.TimeRangeDataSource)(inValues[0]));
            System.Nullable<int> id = ((System.Nullable<int>)(inValues[1]));
            Garlazo.Data.Core.WorkTime[] time = ((Garlazo.Data.Core.WorkTime[])(inValues[2]));
            return this.BeginSetWorkTime(source, id, time, callback, asyncState);
        }

        /// <summary>
        /// SetWorkTime returns nothing, so there are no results to carry. OnSetWorkTimeCompleted
        /// matches this by building args without Results.
        /// </summary>
        private object[] OnEndSetWorkTime(System.IAsyncResult result)
        {
            this.EndSetWorkTime(result);
            // Returning null here is what the completion side expects for a void operation.
            // OnSetWorkTimeCompleted never reads e.Results.
            return null;
        }

        private void OnSetWorkTimeCompleted(object state)
        {
            if ((this.SetWorkTimeCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Void operations use the plain AsyncCompletedEventArgs. Subscribers only get
                // success or failure, the cancel flag and their own userState.
                this.SetWorkTimeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetWorkTimeAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time)
        {
            this.SetWorkTimeAsync(source, id, time, null);
        }

        public void SetWorkTimeAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time, object userState)
        {
            if ((this.onBeginSetWorkTimeDelegate == null))
            {
                this.onBeginSetWorkTimeDelegate = new BeginOperationDelegate(this.OnBeginSetWorkTime);
            }
            if ((this.onEndSetWorkTimeDelegate == null))
            {
                this.onEndSetWorkTimeDelegate = new EndOperationDelegate(this.OnEndSetWorkTime);
            }
            if ((this.onSetWorkTimeCompletedDelegate == null))
            {
                this.onSetWorkTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetWorkTimeCompleted);
            }
            // The argument order must match OnBeginSetWorkTime: source at 0, id at 1 and time at
            // 2.
            base.InvokeAsync(this.onBeginSetWorkTimeDelegate, new object[] {
                        source,
                        id,
                        time}, this.onEndSetWorkTimeDelegate, this.onSetWorkTimeCompletedDelegate, userState);
        }

        public void UpdateWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids)
        {
            base.Channel.UpdateWorkTime(source, ids);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateWorkTime(source, ids, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateWorkTime(System.IAsyncResult result)
        {
            base.Channel.EndUpdateWorkTime(result);
        }

        private System.IAsyncResult OnBeginUpdateWorkTime(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Garlazo.Database.Tables.TimeRangeDataSource source = ((Garlazo.Database.Tables.TimeRangeDataSource)(inValues[0]));
            // A null ids slot casts to a null array without error. The value is passed to the
            // channel as it is.
            int[] ids = ((int[])(inValues[1]));
            return this.BeginUpdateWorkTime(source, ids, callback, asyncState);
        }

        private object[] OnEndUpdateWorkTime(System.IAsyncResult result)
        {
            this.EndUpdateWorkTime(result);
            return null;
        }

        private void OnUpdateWorkTimeCompleted(object state)
        {
            if ((this.UpdateWorkTimeCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateWorkTimeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateWorkTimeAsync(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids)
        {
            this.UpdateWorkTimeAsync(source, ids, null);
        }

        public void UpdateWorkTimeAsync(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids, object userState)
        {
            if ((this.onBeginUpdateWorkTimeDelegate == null))
            {
                this.onBeginUpdateWorkTimeDelegate = new BeginOperationDelegate(this.OnBeginUpdateWorkTime);
            }
            if ((this.onEndUpdateWorkTimeDelegate == null))
            {
                this.onEndUpdateWorkTimeDelegate = new EndOperationDelegate(this.OnEndUpdateWorkTime);
            }
            if ((this.onUpdateWorkTimeCompletedDelegate == null))
            {
                this.onUpdateWorkTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateWorkTimeCompleted);
            }
            // Two slots only. OnBeginUpdateWorkTime reads source from 0 and ids from 1.
            base.InvokeAsync(this.onBeginUpdateWorkTimeDelegate, new object[] {
                        source,
                        ids}, this.onEndUpdateWorkTimeDelegate, this.onUpdateWorkTimeCompletedDelegate, userState);
        }

        public void BindAgent(int idInventory, string uidAgent, string[] licenseFeatures)
        {
            base.Channel.BindAgent(idInventory, uidAgent, licenseFeatures);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBindAgent(int idInventory, string uidAgent, string[] licenseFeatures, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginBindAgent(idInventory, uidAgent, licenseFeatures, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndBindAgent(System.IAsyncResult result)
        {
            base.Channel.EndBindAgent(result);
        }

        private System.IAsyncResult OnBeginBindAgent(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A plain int unbox only accepts a boxed int. A null slot throws
            // NullReferenceException here, and any other boxed numeric type throws
            // InvalidCastException, so the array in BindAgentAsync must keep idInventory as an
            // int.
            int idInventory = ((int)(inValues[0]));
            // A null uidAgent or licenseFeatures slot casts to null without error, unlike
            // idInventory.
            string uidAgent = ((string)(inValues[1]));
            string[] licenseFeatures = ((string[])(inValues[2]));
            return this.BeginBindAgent(idInventory, uidAgent, licenseFeatures, callback, asyncState);
        }

        private object[] OnEndBindAgent(System.IAsyncResult result)
        {
            this.EndBindAgent(result);
            return null;
        }

        private void OnBindAgentCompleted(object state)
        {
            if ((this.BindAgentCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.BindAgentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void BindAgentAsync(int idInventory, string uidAgent, string[] licenseFeatures)
        {
            this.BindAgentAsync(idInventory, uidAgent, licenseFeatures, null);
        }

        public void BindAgentAsync(int idInventory, string uidAgent, string[] licenseFeatures, object userState)
        {
            if ((this.onBeginBindAgentDelegate == null))
            {
                this.onBeginBindAgentDelegate = new BeginOperationDelegate(this.OnBeginBindAgent);
            }
            if ((this.onEndBindAgentDelegate == null))
            {
                this.onEndBindAgentDelegate = new EndOperationDelegate(this.OnEndBindAgent);
            }
            if ((this.onBindAgentCompletedDelegate == null))
            {
                this.onBindAgentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBindAgentCompleted);
            }
            // idInventory is boxed here as an int, which is the only form the unbox in
            // OnBeginBindAgent accepts.
            base.InvokeAsync(this.onBeginBindAgentDelegate, new object[] {
                        idInventory,
                        uidAgent,
                        licenseFeatures}, this.onEndBindAgentDelegate, this.onBindAgentCompletedDelegate, userState);
        }

        public void UnbindAgent(int idInventory)
        {
            base.Channel.UnbindAgent(idInventory);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUnbindAgent(int idInventory, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUnbindAgent(idInventory, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUnbindAgent(System.IAsyncResult result)
        {
            base.Channel.EndUnbindAgent(result);
        }

        private System.IAsyncResult OnBeginUnbindAgent(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // This unbox fails if the slot is null or holds anything but a boxed int.
            int idInventory = ((int)(inValues[0]));
            return this.BeginUnbindAgent(idInventory, callback, asyncState);
        }

        private object[] OnEndUnbindAgent(System.IAsyncResult result)
        {
            this.EndUnbindAgent(result);
            return null;
        }

        private void OnUnbindAgentCompleted(object state)
        {
            if ((this.UnbindAgentCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.UnbindAgentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UnbindAgentAsync(int idInventory)
        {
            this.UnbindAgentAsync(idInventory, null);
        }

        public void UnbindAgentAsync(int idInventory, object userState)
        {
            if ((this.onBeginUnbindAgentDelegate == null))
            {
                this.onBeginUnbindAgentDelegate = new BeginOperationDelegate(this.OnBeginUnbindAgent);
            }
            if ((this.onEndUnbindAgentDelegate == null))
            {
                this.onEndUnbindAgentDelegate = new EndOperationDelegate(this.OnEndUnbindAgent);
            }
            if ((this.onUnbindAgentCompletedDelegate == null))
            {
                this.onUnbindAgentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnbindAgentCompleted);
            }
            // The single element must stay a boxed int for the unbox in OnBeginUnbindAgent.
            base.InvokeAsync(this.onBeginUnbindAgentDelegate, new object[] {
                        idInventory}, this.onEndUnbindAgentDelegate, this.onUnbindAgentCompletedDelegate, userState);
        }

        public void UpdateAgentInfoOnUninstall(int invId)
        {
            base.Channel.UpdateAgentInfoOnUninstall(invId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAgentInfoOnUninstall(int invId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateAgentInfoOnUninstall(invId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateAgentInfoOnUninstall(System.IAsyncResult result)
        {
            base.Channel.EndUpdateAgentInfoOnUninstall(result);
        }

        private System.IAsyncResult OnBeginUpdateAgentInfoOnUninstall(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // invId is read from index 0 as a boxed int. UpdateAgentInfoOnUninstallAsync stores it
            // there.
            int invId = ((int)(inValues[0]));
            return this.BeginUpdateAgentInfoOnUninstall(invId, callback, asyncState);
        }

        private object[] OnEndUpdateAgentInfoOnUninstall(System.IAsyncResult result)
        {
            this.EndUpdateAgentInfoOnUninstall(result);
            return null;
        }

        private void OnUpdateAgentInfoOnUninstallCompleted(object state)
        {
            if ((this.UpdateAgentInfoOnUninstallCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateAgentInfoOnUninstallCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateAgentInfoOnUninstallAsync(int invId)
        {
            this.UpdateAgentInfoOnUninstallAsync(invId, null);
        }

        public void UpdateAgentInfoOnUninstallAsync(int invId, object userState)
        {
            if ((this.onBeginUpdateAgentInfoOnUninstallDelegate == null))
            {
                this.onBeginUpdateAgentInfoOnUninstallDelegate = new BeginOperationDelegate(this.OnBeginUpdateAgentInfoOnUninstall);
            }
            if ((this.onEndUpdateAgentInfoOnUninstallDelegate == null))
            {
                this.onEndUpdateAgentInfoOnUninstallDelegate = new EndOperationDelegate(this.OnEndUpdateAgentInfoOnUninstall);
            }
            if ((this.onUpdateAgentInfoOnUninstallCompletedDelegate == null))
            {
                this.onUpdateAgentInfoOnUninstallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAgentInfoOnUninstallCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateAgentInfoOnUninstallDelegate, new object[] {
                        invId}, this.onEndUpdateAgentInfoOnUninstallDelegate, this.onUpdateAgentInfoOnUninstallCompletedDelegate, userState);
        }

        public Garlazo.Data.Core.Inventory.AuthorizedAgentData[] GetAuthorizedAgentData(int[] idInventory)
        {
            return base.Channel.GetAuthorizedAgentData(idInventory);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuthorizedAgentData(int[] idInventory, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAuthorizedAgentData(idInventory, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.AuthorizedAgentData[] EndGetAuthorizedAgentData(System.IAsyncResult result)
        {
            return base.Channel.EndGetAuthorizedAgentData(result);
        }

        private System.IAsyncResult OnBeginGetAuthorizedAgentData(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] idInventory = ((int[])(inValues[0]));
            return this.BeginGetAuthorizedAgentData(idInventory, callback, asyncState);
        }

        private object[] OnEndGetAuthorizedAgentData(System.IAsyncResult result)
        {
            // The returned array is kept as one object at index 0 of Results, not spread out per
            // element.
            Garlazo.Data.Core.Inventory.AuthorizedAgentData[] retVal = this.EndGetAuthorizedAgentData(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAuthorizedAgentDataCompleted(object state)
        {
            if ((this.GetAuthorizedAgentDataCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args wrap e.Results, so the agent data reaches the handler through
                // that single-element array.
                this.GetAuthorizedAgentDataCompleted(this, new GetAuthorizedAgentDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAuthorizedAgentDataAsync(int[] idInventory)
        {
            this.GetAuthorizedAgentDataAsync(idInventory, null);
        }

        public void GetAuthorizedAgentDataAsync(int[] idInventory, object userState)
        {
            if ((this.onBeginGetAuthorizedAgentDataDelegate == null))
            {
                this.onBeginGetAuthorizedAgentDataDelegate = new BeginOperationDelegate(this.OnBeginGetAuthorizedAgentData);
            }
            if ((this.onEndGetAuthorizedAgentDataDelegate == null))
            {
                this.onEndGetAuthorizedAgentDataDelegate = new EndOperationDelegate(this.OnEndGetAuthorizedAgentData);
            }
            if ((this.onGetAuthorizedAgentDataCompletedDelegate == null))
            {
                this.onGetAuthorizedAgentDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuthorizedAgentDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetAuthorizedAgentDataDelegate, new object[] {
                        idInventory}, this.onEndGetAuthorizedAgentDataDelegate, this.onGetAuthorizedAgentDataCompletedDelegate, userState);
        }

        public System.Collections.Generic.Dictionary<string, int> GetAgentsCountByVersion()
        {
            return base.Channel.GetAgentsCountByVersion();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAgentsCountByVersion(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAgentsCountByVersion(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<string, int> EndGetAgentsCountByVersion(System.IAsyncResult result)
        {
            return base.Channel.EndGetAgentsCountByVersion(result);
        }

        private System.IAsyncResult OnBeginGetAgentsCountByVersion(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // inValues is null when reached from GetAgentsCountByVersionAsync and must not be
            // indexed here.
            return this.BeginGetAgentsCountByVersion(callback, asyncState);
        }

        private object[] OnEndGetAgentsCountByVersion(System.IAsyncResult result)
        {
            // The dictionary comes from the service and is returned to the handler as it is, in
            // slot 0.
            System.Collections.Generic.Dictionary<string, int> retVal = this.EndGetAgentsCountByVersion(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAgentsCountByVersionCompleted(object state)
        {
            if ((this.GetAgentsCountByVersionCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAgentsCountByVersionCompleted(this, new GetAgentsCountByVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAgentsCountByVersionAsync()
        {
            this.GetAgentsCountByVersionAsync(null);
        }

        public void GetAgentsCountByVersionAsync(object userState)
        {
            if ((this.onBeginGetAgentsCountByVersionDelegate == null))
            {
                this.onBeginGetAgentsCountByVersionDelegate = new BeginOperationDelegate(this.OnBeginGetAgentsCountByVersion);
            }
            if ((this.onEndGetAgentsCountByVersionDelegate == null))
            {
                this.onEndGetAgentsCountByVersionDelegate = new EndOperationDelegate(this.OnEndGetAgentsCountByVersion);
            }
            if ((this.onGetAgentsCountByVersionCompletedDelegate == null))
            {
                this.onGetAgentsCountByVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAgentsCountByVersionCompleted);
            }
            // No arguments are needed, so null is passed instead of an empty array. This works
            // only because OnBeginGetAgentsCountByVersion never reads inValues.
            base.InvokeAsync(this.onBeginGetAgentsCountByVersionDelegate, null, this.onEndGetAgentsCountByVersionDelegate, this.onGetAgentsCountByVersionCompletedDelegate, userState);
        }

        public Garlazo.Database.Tables.UmgAgent[] GET_INVENTORY_DUPLICATES()
        {
            return base.Channel.GET_INVENTORY_DUPLICATES();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGET_INVENTORY_DUPLICATES(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGET_INVENTORY_DUPLICATES(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.UmgAgent[] EndGET_INVENTORY_DUPLICATES(System.IAsyncResult result)
        {
            return base.Channel.EndGET_INVENTORY_DUPLICATES(result);
        }

        private System.IAsyncResult OnBeginGET_INVENTORY_DUPLICATES(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // inValues is null here, so this adapter must not read it.
            return this.BeginGET_INVENTORY_DUPLICATES(callback, asyncState);
        }

        private object[] OnEndGET_INVENTORY_DUPLICATES(System.IAsyncResult result)
        {
            Garlazo.Database.Tables.UmgAgent[] retVal = this.EndGET_INVENTORY_DUPLICATES(result);
            return new object[] {
                    retVal};
        }

        private void OnGET_INVENTORY_DUPLICATESCompleted(object state)
        {
            if ((this.GET_INVENTORY_DUPLICATESCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // The UmgAgent array travels in e.Results to the typed args. On error, the same
                // e.Error is passed along.
                this.GET_INVENTORY_DUPLICATESCompleted(this, new GET_INVENTORY_DUPLICATESCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GET_INVENTORY_DUPLICATESAsync()
        {
            this.GET_INVENTORY_DUPLICATESAsync(null);
        }

        public void GET_INVENTORY_DUPLICATESAsync(object userState)
        {
            if ((this.onBeginGET_INVENTORY_DUPLICATESDelegate == null))
            {
                this.onBeginGET_INVENTORY_DUPLICATESDelegate = new BeginOperationDelegate(this.OnBeginGET_INVENTORY_DUPLICATES);
            }
            if ((this.onEndGET_INVENTORY_DUPLICATESDelegate == null))
            {
                this.onEndGET_INVENTORY_DUPLICATESDelegate = new EndOperationDelegate(this.OnEndGET_INVENTORY_DUPLICATES);
            }
            if ((this.onGET_INVENTORY_DUPLICATESCompletedDelegate == null))
            {
                this.onGET_INVENTORY_DUPLICATESCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGET_INVENTORY_DUPLICATESCompleted);
            }
            // As with GetAgentsCountByVersion, null is passed as inValues, and
            // OnBeginGET_INVENTORY_DUPLICATES ignores it.
            base.InvokeAsync(this.onBeginGET_INVENTORY_DUPLICATESDelegate, null, this.onEndGET_INVENTORY_DUPLICATESDelegate, this.onGET_INVENTORY_DUPLICATESCompletedDelegate, userState);
        }

        public void REMOVE_INVENTORY_DUPLICATES(System.Guid[] uids)
        {
            base.Channel.REMOVE_INVENTORY_DUPLICATES(uids);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginREMOVE_INVENTORY_DUPLICATES(System.Guid[] uids, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginREMOVE_INVENTORY_DUPLICATES(uids, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndREMOVE_INVENTORY_DUPLICATES(System.IAsyncResult result)
        {
            base.Channel.EndREMOVE_INVENTORY_DUPLICATES(result);
        }

        private System.IAsyncResult OnBeginREMOVE_INVENTORY_DUPLICATES(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The cast accepts a null slot, so a null uids array is sent to the channel unchanged.
            System.Guid[] uids = ((System.Guid[])(inValues[0]));
            return this.BeginREMOVE_INVENTORY_DUPLICATES(uids, callback, asyncState);
        }

        private object[] OnEndREMOVE_INVENTORY_DUPLICATES(System.IAsyncResult result)
        {
            this.EndREMOVE_INVENTORY_DUPLICATES(result);
            return null;
        }

        private void OnREMOVE_INVENTORY_DUPLICATESCompleted(object state)
        {
            if ((this.REMOVE_INVENTORY_DUPLICATESCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // A removal reports only success or failure. No result is carried for void
                // operations.
                this.REMOVE_INVENTORY_DUPLICATESCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void REMOVE_INVENTORY_DUPLICATESAsync(System.Guid[] uids)
        {
            this.REMOVE_INVENTORY_DUPLICATESAsync(uids, null);
        }

        public void REMOVE_INVENTORY_DUPLICATESAsync(System.Guid[] uids, object userState)
        {
            if ((this.onBeginREMOVE_INVENTORY_DUPLICATESDelegate == null))
            {
                this.onBeginREMOVE_INVENTORY_DUPLICATESDelegate = new BeginOperationDelegate(this.OnBeginREMOVE_INVENTORY_DUPLICATES);
            }
            if ((this.onEndREMOVE_INVENTORY_DUPLICATESDelegate == null))
            {
                this.onEndREMOVE_INVENTORY_DUPLICATESDelegate = new EndOperationDelegate(this.OnEndREMOVE_INVENTORY_DUPLICATES);
            }
            if ((this.onREMOVE_INVENTORY_DUPLICATESCompletedDelegate == null))
            {
                this.onREMOVE_INVENTORY_DUPLICATESCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnREMOVE_INVENTORY_DUPLICATESCompleted);
            }
            // The uids array is passed as one element, not expanded.
            // OnBeginREMOVE_INVENTORY_DUPLICATES reads the whole array back from index 0.
            base.InvokeAsync(this.onBeginREMOVE_INVENTORY_DUPLICATESDelegate, new object[] {
                        uids}, this.onEndREMOVE_INVENTORY_DUPLICATESDelegate, this.onREMOVE_INVENTORY_DUPLICATESCompletedDelegate, userState);
        }

        public Garlazo.Database.Tables.CorMailAccount[] GetMailAccountsDisplayData(int[] ids)
        {
            return base.Channel.GetMailAccountsDisplayData(ids);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMailAccountsDisplayData(int[] ids, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMailAccountsDisplayData(ids, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorMailAccount[] EndGetMailAccountsDisplayData(System.IAsyncResult result)
        {
            return base.Channel.EndGetMailAccountsDisplayData(result);
        }

        private System.IAsyncResult OnBeginGetMailAccountsDisplayData(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // ids is read back from slot 0, and a null array passes through the cast.
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGetMailAccountsDisplayData(ids, callback, asyncState);
        }

        private object[] OnEndGetMailAccountsDisplayData(System.IAsyncResult result)
        {
            // The account array becomes element 0 of Results for
            // GetMailAccountsDisplayDataCompletedEventArgs.
            Garlazo.Database.Tables.CorMailAccount[] retVal = this.EndGetMailAccountsDisplayData(result);
            return new object[] {
                    retVal};
        }

        private void OnGetMailAccountsDisplayDataCompleted(object state)
        {
            if ((this.GetMailAccountsDisplayDataCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMailAccountsDisplayDataCompleted(this, new GetMailAccountsDisplayDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes null as userState, so handlers cannot tell concurrent lookups apart
        /// by state.
        /// </summary>
        public void GetMailAccountsDisplayDataAsync(int[] ids)
        {
            this.GetMailAccountsDisplayDataAsync(ids, null);
        }
    }
}
