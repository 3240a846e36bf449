#pragma warning disable 1591

namespace Garlazo.Wcf.Client.AsyncResult {
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        /// <summary>
        /// Event-based async entry point. It returns at once and the outcome arrives only through
        /// the matching Completed event. A caller that never subscribes never sees the result or
        /// any error.
        /// </summary>
        public void GetAttributeTypesDisplayNamesAsync(object userState) {
            // The three delegates are created on first use and kept in fields. Later calls reuse
            // the same instances instead of allocating new ones each time.
            if ((this.onBeginGetAttributeTypesDisplayNamesDelegate == null)) {
                this.onBeginGetAttributeTypesDisplayNamesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetAttributeTypesDisplayNames);
            }
            if ((this.onEndGetAttributeTypesDisplayNamesDelegate == null)) {
                this.onEndGetAttributeTypesDisplayNamesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetAttributeTypesDisplayNames);
            }
            if ((this.onGetAttributeTypesDisplayNamesCompletedDelegate == null)) {
                this.onGetAttributeTypesDisplayNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttributeTypesDisplayNamesCompleted);
            }
            // The operation takes no parameters, so inValues is null and the OnBegin handler never
            // reads it. userState travels unchanged to the completion event args, which lets a
            // caller tell overlapping calls apart.
            base.InvokeAsync(this.onBeginGetAttributeTypesDisplayNamesDelegate, null, this.onEndGetAttributeTypesDisplayNamesDelegate, this.onGetAttributeTypesDisplayNamesCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous call over the WCF channel. It blocks until the service replies, and a fault
        /// or communication failure is thrown here to the caller rather than returned.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string> GetAttributeEnumTypesDisplayNames() {
            return base.Channel.GetAttributeEnumTypesDisplayNames();
        }
        
        /// <summary>
        /// Advanced hides this Begin/End pair from default IntelliSense listings. It stays public
        /// and callable by code that wants the IAsyncResult pattern directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAttributeEnumTypesDisplayNames(System.AsyncCallback callback, object asyncState) {
            // Every IAsyncResult returned here has to be passed to
            // EndGetAttributeEnumTypesDisplayNames, because that call is where the reply or its
            // exception surfaces.
            return base.Channel.BeginGetAttributeEnumTypesDisplayNames(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, string> EndGetAttributeEnumTypesDisplayNames(System.IAsyncResult result) {
            return base.Channel.EndGetAttributeEnumTypesDisplayNames(result);
        }
        
        /// <summary>
        /// Adapter that lets ClientBase.InvokeAsync drive the Begin method. Its signature is fixed
        /// by BeginOperationDelegate, which is why the unused inValues parameter stays.
        /// </summary>
        private System.IAsyncResult OnBeginGetAttributeEnumTypesDisplayNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAttributeEnumTypesDisplayNames(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the reply into the object[] that InvokeAsync hands on as e.Results. The completion
        /// args receive that array whole, so the single return value must stay at index 0.
        /// </summary>
        private object[] OnEndGetAttributeEnumTypesDisplayNames(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<int, string> retVal = this.EndGetAttributeEnumTypesDisplayNames(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts back through the synchronization
        /// context captured when the call started. Handlers can therefore touch state owned by the
        /// calling thread, such as UI controls.
        /// </summary>
        private void OnGetAttributeEnumTypesDisplayNamesCompleted(object state) {
            // With no subscriber, the result and any error in e.Error are dropped without notice.
            if ((this.GetAttributeEnumTypesDisplayNamesCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase built for this call.
                // e.Error is set when Begin or End threw.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttributeEnumTypesDisplayNamesCompleted(this, new GetAttributeEnumTypesDisplayNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no userState. Completions from several concurrent calls then carry a null
        /// UserState and can't be told apart by it.
        /// </summary>
        public void GetAttributeEnumTypesDisplayNamesAsync() {
            this.GetAttributeEnumTypesDisplayNamesAsync(null);
        }
        
        /// <summary>
        /// Each operation owns its own three delegate fields. Copying this block for a new
        /// operation means adding new fields, not reusing these.
        /// </summary>
        public void GetAttributeEnumTypesDisplayNamesAsync(object userState) {
            if ((this.onBeginGetAttributeEnumTypesDisplayNamesDelegate == null)) {
                this.onBeginGetAttributeEnumTypesDisplayNamesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetAttributeEnumTypesDisplayNames);
            }
            if ((this.onEndGetAttributeEnumTypesDisplayNamesDelegate == null)) {
                this.onEndGetAttributeEnumTypesDisplayNamesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetAttributeEnumTypesDisplayNames);
            }
            if ((this.onGetAttributeEnumTypesDisplayNamesCompletedDelegate == null)) {
                this.onGetAttributeEnumTypesDisplayNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttributeEnumTypesDisplayNamesCompleted);
            }
            // Passing the cached delegates keeps InvokeAsync's begin, end and completion steps
            // tied to this one operation.
            base.InvokeAsync(this.onBeginGetAttributeEnumTypesDisplayNamesDelegate, null, this.onEndGetAttributeEnumTypesDisplayNamesDelegate, this.onGetAttributeEnumTypesDisplayNamesCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the settings object to the service. Nothing comes back, so success shows only as
        /// the absence of an exception.
        /// </summary>
        public void DellApi_UpdateSettings(Garlazo.Data.Core.Inventory.DellApiReaderSettings settings) {
            base.Channel.DellApi_UpdateSettings(settings);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDellApi_UpdateSettings(Garlazo.Data.Core.Inventory.DellApiReaderSettings settings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDellApi_UpdateSettings(settings, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDellApi_UpdateSettings(System.IAsyncResult result) {
            base.Channel.EndDellApi_UpdateSettings(result);
        }
        
        /// <summary>
        /// inValues[0] must be the settings object, in the position DellApi_UpdateSettingsAsync put
        /// it. Adding a parameter means changing both arrays in the same order.
        /// </summary>
        private System.IAsyncResult OnBeginDellApi_UpdateSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Core.Inventory.DellApiReaderSettings settings = ((Garlazo.Data.Core.Inventory.DellApiReaderSettings)(inValues[0]));
            return this.BeginDellApi_UpdateSettings(settings, callback, asyncState);
        }
        
        /// <summary>
        /// Returning null tells InvokeAsync there are no results. The completion then uses plain
        /// AsyncCompletedEventArgs, which has no Results property.
        /// </summary>
        private object[] OnEndDellApi_UpdateSettings(System.IAsyncResult result) {
            this.EndDellApi_UpdateSettings(result);
            return null;
        }
        
        private void OnDellApi_UpdateSettingsCompleted(object state) {
            if ((this.DellApi_UpdateSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // No result type here, so only Error, Cancelled and UserState are forwarded.
                this.DellApi_UpdateSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DellApi_UpdateSettingsAsync(Garlazo.Data.Core.Inventory.DellApiReaderSettings settings) {
            this.DellApi_UpdateSettingsAsync(settings, null);
        }
        
        public void DellApi_UpdateSettingsAsync(Garlazo.Data.Core.Inventory.DellApiReaderSettings settings, object userState) {
            if ((this.onBeginDellApi_UpdateSettingsDelegate == null)) {
                this.onBeginDellApi_UpdateSettingsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDellApi_UpdateSettings);
            }
            if ((this.onEndDellApi_UpdateSettingsDelegate == null)) {
                this.onEndDellApi_UpdateSettingsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDellApi_UpdateSettings);
            }
            if ((this.onDellApi_UpdateSettingsCompletedDelegate == null)) {
                this.onDellApi_UpdateSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDellApi_UpdateSettingsCompleted);
            }
            // settings goes in as element 0 of inValues, matching the cast in
            // OnBeginDellApi_UpdateSettings.
            base.InvokeAsync(this.onBeginDellApi_UpdateSettingsDelegate, new object[] {
                        settings}, this.onEndDellApi_UpdateSettingsDelegate, this.onDellApi_UpdateSettingsCompletedDelegate, userState);
        }
        
        public Garlazo.Data.Core.Inventory.DellApiReaderSettings DellApi_GetSettings() {
            return base.Channel.DellApi_GetSettings();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDellApi_GetSettings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDellApi_GetSettings(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.DellApiReaderSettings EndDellApi_GetSettings(System.IAsyncResult result) {
            return base.Channel.EndDellApi_GetSettings(result);
        }
        
        /// <summary>
        /// No parameters are sent, so inValues is ignored, as in every other parameterless
        /// operation here.
        /// </summary>
        private System.IAsyncResult OnBeginDellApi_GetSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDellApi_GetSettings(callback, asyncState);
        }
        
        private object[] OnEndDellApi_GetSettings(System.IAsyncResult result) {
            // The returned settings object is stored in Results[0] for
            // DellApi_GetSettingsCompletedEventArgs.
            Garlazo.Data.Core.Inventory.DellApiReaderSettings retVal = this.EndDellApi_GetSettings(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDellApi_GetSettingsCompleted(object state) {
            if ((this.DellApi_GetSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DellApi_GetSettingsCompleted(this, new DellApi_GetSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DellApi_GetSettingsAsync() {
            this.DellApi_GetSettingsAsync(null);
        }
        
        public void DellApi_GetSettingsAsync(object userState) {
            if ((this.onBeginDellApi_GetSettingsDelegate == null)) {
                this.onBeginDellApi_GetSettingsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDellApi_GetSettings);
            }
            if ((this.onEndDellApi_GetSettingsDelegate == null)) {
                this.onEndDellApi_GetSettingsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDellApi_GetSettings);
            }
            if ((this.onDellApi_GetSettingsCompletedDelegate == null)) {
                this.onDellApi_GetSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDellApi_GetSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginDellApi_GetSettingsDelegate, null, this.onEndDellApi_GetSettingsDelegate, this.onDellApi_GetSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Any outcome other than a normal return reaches the caller as an exception here. On the
        /// async path it arrives as e.Error in DellApi_TestSettingsCompleted.
        /// </summary>
        public void DellApi_TestSettings(Garlazo.Data.Core.Inventory.DellApiReaderSettings settings) {
            base.Channel.DellApi_TestSettings(settings);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDellApi_TestSettings(Garlazo.Data.Core.Inventory.DellApiReaderSettings settings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDellApi_TestSettings(settings, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDellApi_TestSettings(System.IAsyncResult result) {
            base.Channel.EndDellApi_TestSettings(result);
        }
        
        private System.IAsyncResult OnBeginDellApi_TestSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Same single-element layout as UpdateSettings. The array built in
            // DellApi_TestSettingsAsync must keep settings at index 0.
            Garlazo.Data.Core.Inventory.DellApiReaderSettings settings = ((Garlazo.Data.Core.Inventory.DellApiReaderSettings)(inValues[0]));
            return this.BeginDellApi_TestSettings(settings, callback, asyncState);
        }
        
        private object[] OnEndDellApi_TestSettings(System.IAsyncResult result) {
            this.EndDellApi_TestSettings(result);
            return null;
        }
        
        private void OnDellApi_TestSettingsCompleted(object state) {
            if ((this.DellApi_TestSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // No Results are passed, since the operation returns nothing.
                this.DellApi_TestSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DellApi_TestSettingsAsync(Garlazo.Data.Core.Inventory.DellApiReaderSettings settings) {
            this.DellApi_TestSettingsAsync(settings, null);
        }
        
        public void DellApi_TestSettingsAsync(Garlazo.Data.Core.Inventory.DellApiReaderSettings settings, object userState) {
            if ((this.onBeginDellApi_TestSettingsDelegate == null)) {
                this.onBeginDellApi_TestSettingsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDellApi_TestSettings);
            }
            if ((this.onEndDellApi_TestSettingsDelegate == null)) {
                this.onEndDellApi_TestSettingsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDellApi_TestSettings);
            }
            if ((this.onDellApi_TestSettingsCompletedDelegate == null)) {
                this.onDellApi_TestSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDellApi_TestSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginDellApi_TestSettingsDelegate, new object[] {
                        settings}, this.onEndDellApi_TestSettingsDelegate, this.onDellApi_TestSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A Nullable return means "no value" is a valid reply, distinct from a failure, which
        /// throws.
        /// </summary>
        public System.Nullable<System.DateTime> DellApi_GetLastSyncDate() {
            return base.Channel.DellApi_GetLastSyncDate();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDellApi_GetLastSyncDate(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDellApi_GetLastSyncDate(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<System.DateTime> EndDellApi_GetLastSyncDate(System.IAsyncResult result) {
            return base.Channel.EndDellApi_GetLastSyncDate(result);
        }
        
        private System.IAsyncResult OnBeginDellApi_GetLastSyncDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDellApi_GetLastSyncDate(callback, asyncState);
        }
        
        private object[] OnEndDellApi_GetLastSyncDate(System.IAsyncResult result) {
            // Boxing a Nullable<DateTime> with no value yields a null reference. Results[0] is
            // then null rather than a boxed empty struct, so readers of Results[0] must allow for
            // null.
            System.Nullable<System.DateTime> retVal = this.EndDellApi_GetLastSyncDate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDellApi_GetLastSyncDateCompleted(object state) {
            if ((this.DellApi_GetLastSyncDateCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DellApi_GetLastSyncDateCompleted(this, new DellApi_GetLastSyncDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DellApi_GetLastSyncDateAsync() {
            this.DellApi_GetLastSyncDateAsync(null);
        }
        
        public void DellApi_GetLastSyncDateAsync(object userState) {
            if ((this.onBeginDellApi_GetLastSyncDateDelegate == null)) {
                this.onBeginDellApi_GetLastSyncDateDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDellApi_GetLastSyncDate);
            }
            if ((this.onEndDellApi_GetLastSyncDateDelegate == null)) {
                this.onEndDellApi_GetLastSyncDateDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDellApi_GetLastSyncDate);
            }
            if ((this.onDellApi_GetLastSyncDateCompletedDelegate == null)) {
                this.onDellApi_GetLastSyncDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDellApi_GetLastSyncDateCompleted);
            }
            base.InvokeAsync(this.onBeginDellApi_GetLastSyncDateDelegate, null, this.onEndDellApi_GetLastSyncDateDelegate, this.onDellApi_GetLastSyncDateCompletedDelegate, userState);
        }

        /// <summary>
        /// ids goes out and an int[] comes back. This client checks neither array, so null or empty
        /// input reaches the service as is.
        /// </summary>
        public int[] Geolocation_GetEquipmentWithGeolocationEnabled(int[] ids) {
            return base.Channel.Geolocation_GetEquipmentWithGeolocationEnabled(ids);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGeolocation_GetEquipmentWithGeolocationEnabled(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGeolocation_GetEquipmentWithGeolocationEnabled(ids, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGeolocation_GetEquipmentWithGeolocationEnabled(System.IAsyncResult result) {
            return base.Channel.EndGeolocation_GetEquipmentWithGeolocationEnabled(result);
        }

        private System.IAsyncResult OnBeginGeolocation_GetEquipmentWithGeolocationEnabled(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast expects inValues[0] to be an int[]. A null ids passes the cast and is sent
            // as null.
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGeolocation_GetEquipmentWithGeolocationEnabled(ids, callback, asyncState);
        }

        private object[] OnEndGeolocation_GetEquipmentWithGeolocationEnabled(System.IAsyncResult result) {
            // The returned array is placed unchanged in Results[0].
            int[] retVal = this.EndGeolocation_GetEquipmentWithGeolocationEnabled(result);
            return new object[] {
                    retVal};
        }

        private void OnGeolocation_GetEquipmentWithGeolocationEnabledCompleted(object state) {
            if ((this.Geolocation_GetEquipmentWithGeolocationEnabledCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Geolocation_GetEquipmentWithGeolocationEnabledCompleted(this, new Geolocation_GetEquipmentWithGeolocationEnabledCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Geolocation_GetEquipmentWithGeolocationEnabledAsync(int[] ids) {
            this.Geolocation_GetEquipmentWithGeolocationEnabledAsync(ids, null);
        }

        public void Geolocation_GetEquipmentWithGeolocationEnabledAsync(int[] ids, object userState) {
            if ((this.onBeginGeolocation_GetEquipmentWithGeolocationEnabledDelegate == null)) {
                this.onBeginGeolocation_GetEquipmentWithGeolocationEnabledDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGeolocation_GetEquipmentWithGeolocationEnabled);
            }
            if ((this.onEndGeolocation_GetEquipmentWithGeolocationEnabledDelegate == null)) {
                this.onEndGeolocation_GetEquipmentWithGeolocationEnabledDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGeolocation_GetEquipmentWithGeolocationEnabled);
            }
            if ((this.onGeolocation_GetEquipmentWithGeolocationEnabledCompletedDelegate == null)) {
                this.onGeolocation_GetEquipmentWithGeolocationEnabledCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeolocation_GetEquipmentWithGeolocationEnabledCompleted);
            }
            // new object[] { ids } always holds the int[] as one element. An int[] is not an
            // object[], so it is never spread across inValues.
            base.InvokeAsync(this.onBeginGeolocation_GetEquipmentWithGeolocationEnabledDelegate, new object[] {
                        ids}, this.onEndGeolocation_GetEquipmentWithGeolocationEnabledDelegate, this.onGeolocation_GetEquipmentWithGeolocationEnabledCompletedDelegate, userState);
        }

        /// <summary>
        /// Parameterless read; the whole result object comes back as the reply.
        /// </summary>
        public Garlazo.Data.Core.Inventory.Geolocation.GeolocationSettingsForAgent Geolocation_GetGeolocationSettingsForAgent() {
            return base.Channel.Geolocation_GetGeolocationSettingsForAgent();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGeolocation_GetGeolocationSettingsForAgent(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGeolocation_GetGeolocationSettingsForAgent(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.Geolocation.GeolocationSettingsForAgent EndGeolocation_GetGeolocationSettingsForAgent(System.IAsyncResult result) {
            return base.Channel.EndGeolocation_GetGeolocationSettingsForAgent(result);
        }

        /// <summary>
        /// inValues is null for this call and is not read.
        /// </summary>
        private System.IAsyncResult OnBeginGeolocation_GetGeolocationSettingsForAgent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGeolocation_GetGeolocationSettingsForAgent(callback, asyncState);
        }

        private object[] OnEndGeolocation_GetGeolocationSettingsForAgent(System.IAsyncResult result) {
            Garlazo.Data.Core.Inventory.Geolocation.GeolocationSettingsForAgent retVal = this.EndGeolocation_GetGeolocationSettingsForAgent(result);
            return new object[] {
                    retVal};
        }

        private void OnGeolocation_GetGeolocationSettingsForAgentCompleted(object state) {
            if ((this.Geolocation_GetGeolocationSettingsForAgentCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Geolocation_GetGeolocationSettingsForAgentCompleted(this, new Geolocation_GetGeolocationSettingsForAgentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Geolocation_GetGeolocationSettingsForAgentAsync() {
            this.Geolocation_GetGeolocationSettingsForAgentAsync(null);
        }

        public void Geolocation_GetGeolocationSettingsForAgentAsync(object userState) {
            if ((this.onBeginGeolocation_GetGeolocationSettingsForAgentDelegate == null)) {
                this.onBeginGeolocation_GetGeolocationSettingsForAgentDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGeolocation_GetGeolocationSettingsForAgent);
            }
            if ((this.onEndGeolocation_GetGeolocationSettingsForAgentDelegate == null)) {
                this.onEndGeolocation_GetGeolocationSettingsForAgentDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGeolocation_GetGeolocationSettingsForAgent);
            }
            if ((this.onGeolocation_GetGeolocationSettingsForAgentCompletedDelegate == null)) {
                this.onGeolocation_GetGeolocationSettingsForAgentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeolocation_GetGeolocationSettingsForAgentCompleted);
            }
            base.InvokeAsync(this.onBeginGeolocation_GetGeolocationSettingsForAgentDelegate, null, this.onEndGeolocation_GetGeolocationSettingsForAgentDelegate, this.onGeolocation_GetGeolocationSettingsForAgentCompletedDelegate, userState);
        }

        /// <summary>
        /// The return type is GeolocationBaseSettings. If the service sends a derived instance, the
        /// client can only deserialize it when that type is known to the contract.
        /// </summary>
        public Garlazo.Data.Core.Inventory.Geolocation.GeolocationBaseSettings Geolocation_GetGeolocationSettings() {
            return base.Channel.Geolocation_GetGeolocationSettings();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGeolocation_GetGeolocationSettings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGeolocation_GetGeolocationSettings(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.Geolocation.GeolocationBaseSettings EndGeolocation_GetGeolocationSettings(System.IAsyncResult result) {
            return base.Channel.EndGeolocation_GetGeolocationSettings(result);
        }

        private System.IAsyncResult OnBeginGeolocation_GetGeolocationSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGeolocation_GetGeolocationSettings(callback, asyncState);
        }

        private object[] OnEndGeolocation_GetGeolocationSettings(System.IAsyncResult result) {
            Garlazo.Data.Core.Inventory.Geolocation.GeolocationBaseSettings retVal = this.EndGeolocation_GetGeolocationSettings(result);
            return new object[] {
                    retVal};
        }

        private void OnGeolocation_GetGeolocationSettingsCompleted(object state) {
            if ((this.Geolocation_GetGeolocationSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Geolocation_GetGeolocationSettingsCompleted(this, new Geolocation_GetGeolocationSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Geolocation_GetGeolocationSettingsAsync() {
            this.Geolocation_GetGeolocationSettingsAsync(null);
        }

        public void Geolocation_GetGeolocationSettingsAsync(object userState) {
            if ((this.onBeginGeolocation_GetGeolocationSettingsDelegate == null)) {
                this.onBeginGeolocation_GetGeolocationSettingsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGeolocation_GetGeolocationSettings);
            }
            if ((this.onEndGeolocation_GetGeolocationSettingsDelegate == null)) {
                this.onEndGeolocation_GetGeolocationSettingsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGeolocation_GetGeolocationSettings);
            }
            if ((this.onGeolocation_GetGeolocationSettingsCompletedDelegate == null)) {
                this.onGeolocation_GetGeolocationSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeolocation_GetGeolocationSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginGeolocation_GetGeolocationSettingsDelegate, null, this.onEndGeolocation_GetGeolocationSettingsDelegate, this.onGeolocation_GetGeolocationSettingsCompletedDelegate, userState);
        }

        /// <summary>
        /// The declared type is the base settings type. A derived instance passed here serializes
        /// only if the contract knows that type; otherwise the send fails with an exception.
        /// </summary>
        public void Geolocation_SetGeolocationSettings(Garlazo.Data.Core.Inventory.Geolocation.GeolocationBaseSettings settings) {
            base.Channel.Geolocation_SetGeolocationSettings(settings);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGeolocation_SetGeolocationSettings(Garlazo.Data.Core.Inventory.Geolocation.GeolocationBaseSettings settings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGeolocation_SetGeolocationSettings(settings, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGeolocation_SetGeolocationSettings(System.IAsyncResult result) {
            base.Channel.EndGeolocation_SetGeolocationSettings(result);
        }

        private System.IAsyncResult OnBeginGeolocation_SetGeolocationSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Cast back to the declared base type. The object itself keeps its runtime type
            // through the array.
            Garlazo.Data.Core.Inventory.Geolocation.GeolocationBaseSettings settings = ((Garlazo.Data.Core.Inventory.Geolocation.GeolocationBaseSettings)(inValues[0]));
            return this.BeginGeolocation_SetGeolocationSettings(settings, callback, asyncState);
        }

        private object[] OnEndGeolocation_SetGeolocationSettings(System.IAsyncResult result) {
            this.EndGeolocation_SetGeolocationSettings(result);
            // Void operation, so null is returned and the completion carries no Results.
            return null;
        }

        private void OnGeolocation_SetGeolocationSettingsCompleted(object state) {
            if ((this.Geolocation_SetGeolocationSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are forwarded, as for the other void
                // operations.
                this.Geolocation_SetGeolocationSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Geolocation_SetGeolocationSettingsAsync(Garlazo.Data.Core.Inventory.Geolocation.GeolocationBaseSettings settings) {
            this.Geolocation_SetGeolocationSettingsAsync(settings, null);
        }

        public void Geolocation_SetGeolocationSettingsAsync(Garlazo.Data.Core.Inventory.Geolocation.GeolocationBaseSettings settings, object userState) {
            if ((this.onBeginGeolocation_SetGeolocationSettingsDelegate == null)) {
                this.onBeginGeolocation_SetGeolocationSettingsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGeolocation_SetGeolocationSettings);
            }
            if ((this.onEndGeolocation_SetGeolocationSettingsDelegate == null)) {
                this.onEndGeolocation_SetGeolocationSettingsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGeolocation_SetGeolocationSettings);
            }
            if ((this.onGeolocation_SetGeolocationSettingsCompletedDelegate == null)) {
                this.onGeolocation_SetGeolocationSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeolocation_SetGeolocationSettingsCompleted);
            }
            // settings is the only inValues element, matching the index read in
            // OnBeginGeolocation_SetGeolocationSettings.
            base.InvokeAsync(this.onBeginGeolocation_SetGeolocationSettingsDelegate, new object[] {
                        settings}, this.onEndGeolocation_SetGeolocationSettingsDelegate, this.onGeolocation_SetGeolocationSettingsCompletedDelegate, userState);
        }

        /// <summary>
        /// The name must stay identical to the ICore member it implements. Renaming it here alone
        /// breaks the build, and the service operation name follows the contract, not this class.
        /// </summary>
        public int Geolocation_CreateGeoCoordiante(Garlazo.Database.Tables.GeoCoordinate geoCoordinate) {
            return base.Channel.Geolocation_CreateGeoCoordiante(geoCoordinate);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGeolocation_CreateGeoCoordiante(Garlazo.Database.Tables.GeoCoordinate geoCoordinate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGeolocation_CreateGeoCoordiante(geoCoordinate, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGeolocation_CreateGeoCoordiante(System.IAsyncResult result) {
            return base.Channel.EndGeolocation_CreateGeoCoordiante(result);
        }

        private System.IAsyncResult OnBeginGeolocation_CreateGeoCoordiante(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues[0] must hold the GeoCoordinate passed to the Async wrapper; any other type
            // there throws InvalidCastException.
            Garlazo.Database.Tables.GeoCoordinate geoCoordinate = ((Garlazo.Database.Tables.GeoCoordinate)(inValues[0]));
            return this.BeginGeolocation_CreateGeoCoordiante(geoCoordinate, callback, asyncState);
        }

        private object[] OnEndGeolocation_CreateGeoCoordiante(System.IAsyncResult result) {
            // The int reply is boxed into element 0. Whoever reads Results must unbox it as int.
            int retVal = this.EndGeolocation_CreateGeoCoordiante(result);
            return new object[] {
                    retVal};
        }
    }
}
#pragma warning restore 1591
