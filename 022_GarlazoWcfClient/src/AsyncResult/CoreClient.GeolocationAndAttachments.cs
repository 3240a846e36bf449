/*
 * Forwards geolocation and attachment operations of the ICore service through the client channel,
 * offering each in three calling styles: a blocking call, a Begin/End pair built on IAsyncResult,
 * and an event-based Async method. The event-based path packs the arguments into an object array
 * and gives it to ClientBase.InvokeAsync with three delegates. The begin handler unpacks the array
 * by position and calls the Begin method. The end handler calls End and wraps any return value in
 * an array, and the completed handler turns that array into the event arguments raised to
 * subscribers. The delegate fields are created on the first Async call of each operation and
 * reused by all later calls on the same client instance.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    using System;
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        
        /// <summary>
        /// InvokeAsync calls this handler through its SendOrPostCallback once the call has
        /// finished. state is the InvokeAsyncCompletedEventArgs that ClientBase builds, and its
        /// Results holds whatever array the end handler returned, or stays unused if the call
        /// failed.
        /// </summary>
        private void OnGeolocation_CreateGeoCoordianteCompleted(object state) {
            // With no subscriber the outcome, including any error, goes nowhere. The cast and the
            // new event arguments are only built when someone is listening.
            if ((this.Geolocation_CreateGeoCoordianteCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through unchanged. A handler should check
                // Error before it reads the result, and can use UserState to tell apart several
                // calls started at once.
                this.Geolocation_CreateGeoCoordianteCompleted(this, new Geolocation_CreateGeoCoordianteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Geolocation_CreateGeoCoordianteAsync(Garlazo.Database.Tables.GeoCoordinate geoCoordinate) {
            // Passes a null userState, so the completed event for this call carries null in
            // UserState and cannot be told apart from other calls started through this overload.
            this.Geolocation_CreateGeoCoordianteAsync(geoCoordinate, null);
        }

        /// <remarks/>
        public void Geolocation_CreateGeoCoordianteAsync(Garlazo.Database.Tables.GeoCoordinate geoCoordinate, object userState) {
            // Each of the three delegates is built on the first call and kept in a field, so later
            // calls on this client reuse them instead of allocating new ones. Every operation has
            // its own three fields, so handlers of different operations never mix.
            if ((this.onBeginGeolocation_CreateGeoCoordianteDelegate == null)) {
                this.onBeginGeolocation_CreateGeoCoordianteDelegate = new BeginOperationDelegate(this.OnBeginGeolocation_CreateGeoCoordiante);
            }
            if ((this.onEndGeolocation_CreateGeoCoordianteDelegate == null)) {
                this.onEndGeolocation_CreateGeoCoordianteDelegate = new EndOperationDelegate(this.OnEndGeolocation_CreateGeoCoordiante);
            }
            if ((this.onGeolocation_CreateGeoCoordianteCompletedDelegate == null)) {
                this.onGeolocation_CreateGeoCoordianteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeolocation_CreateGeoCoordianteCompleted);
            }
            // The argument array is the only thing that carries geoCoordinate to the begin
            // handler. The begin handler reads it back by position, so the order in this array has
            // to match that unpacking.
            this.InvokeAsync(this.onBeginGeolocation_CreateGeoCoordianteDelegate, new object[] {
                        geoCoordinate}, this.onEndGeolocation_CreateGeoCoordianteDelegate, this.onGeolocation_CreateGeoCoordianteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Geolocation_SetInventoryGeolocation(Garlazo.Database.Tables.GeoInvItemLocation geoInvItemLocation) {
            // Blocks the calling thread until the service replies. A service fault or a
            // communication failure comes back here as an exception thrown by the channel.
            base.Channel.Geolocation_SetInventoryGeolocation(geoInvItemLocation);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGeolocation_SetInventoryGeolocation(Garlazo.Database.Tables.GeoInvItemLocation geoInvItemLocation, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here must later be passed to
            // EndGeolocation_SetInventoryGeolocation, which finishes the call. That End call is
            // also where any failure is rethrown.
            return base.Channel.BeginGeolocation_SetInventoryGeolocation(geoInvItemLocation, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGeolocation_SetInventoryGeolocation(System.IAsyncResult result) {
            // Waits if the operation is still running, then raises any error from the service. The
            // Begin call does not report errors; this call does.
            base.Channel.EndGeolocation_SetInventoryGeolocation(result);
        }
        
        /// <summary>
        /// Only InvokeAsync calls this handler. inValues is the array built in
        /// Geolocation_SetInventoryGeolocationAsync, with the location at index 0. callback comes
        /// from ClientBase, and it is how the end handler gets run.
        /// </summary>
        private System.IAsyncResult OnBeginGeolocation_SetInventoryGeolocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.GeoInvItemLocation geoInvItemLocation = ((Garlazo.Database.Tables.GeoInvItemLocation)(inValues[0]));
            return this.BeginGeolocation_SetInventoryGeolocation(geoInvItemLocation, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so there is no result to wrap and null is returned. The
        /// completed handler below never reads Results, so this null is not a problem.
        /// </summary>
        private object[] OnEndGeolocation_SetInventoryGeolocation(System.IAsyncResult result) {
            this.EndGeolocation_SetInventoryGeolocation(result);
            return null;
        }
        
        /// <summary>
        /// Raises plain AsyncCompletedEventArgs because there is no result to carry. Only the
        /// error, the cancellation flag and the user state reach the handler.
        /// </summary>
        private void OnGeolocation_SetInventoryGeolocationCompleted(object state) {
            if ((this.Geolocation_SetInventoryGeolocationCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Geolocation_SetInventoryGeolocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Geolocation_SetInventoryGeolocationAsync(Garlazo.Database.Tables.GeoInvItemLocation geoInvItemLocation) {
            // Starts the call with a null userState, so the completed event for it carries null.
            this.Geolocation_SetInventoryGeolocationAsync(geoInvItemLocation, null);
        }
        
        /// <remarks/>
        public void Geolocation_SetInventoryGeolocationAsync(Garlazo.Database.Tables.GeoInvItemLocation geoInvItemLocation, object userState) {
            // Uses the same lazy caching as the other Async methods: the first call fills the
            // three fields and later calls reuse them.
            if ((this.onBeginGeolocation_SetInventoryGeolocationDelegate == null)) {
                this.onBeginGeolocation_SetInventoryGeolocationDelegate = new BeginOperationDelegate(this.OnBeginGeolocation_SetInventoryGeolocation);
            }
            if ((this.onEndGeolocation_SetInventoryGeolocationDelegate == null)) {
                this.onEndGeolocation_SetInventoryGeolocationDelegate = new EndOperationDelegate(this.OnEndGeolocation_SetInventoryGeolocation);
            }
            if ((this.onGeolocation_SetInventoryGeolocationCompletedDelegate == null)) {
                this.onGeolocation_SetInventoryGeolocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeolocation_SetInventoryGeolocationCompleted);
            }
            // The array has one slot, index 0, holding geoInvItemLocation. That is the slot
            // OnBeginGeolocation_SetInventoryGeolocation reads.
            this.InvokeAsync(this.onBeginGeolocation_SetInventoryGeolocationDelegate, new object[] {
                        geoInvItemLocation}, this.onEndGeolocation_SetInventoryGeolocationDelegate, this.onGeolocation_SetInventoryGeolocationCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings Geolocation_GetGeocodingApiSettings() {
            // Fetches the current settings from the service and blocks until they arrive.
            return base.Channel.Geolocation_GetGeocodingApiSettings();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGeolocation_GetGeocodingApiSettings(System.AsyncCallback callback, object asyncState) {
            // Takes no operation arguments, only the callback and asyncState that the asynchronous
            // pattern requires.
            return base.Channel.BeginGeolocation_GetGeocodingApiSettings(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings EndGeolocation_GetGeocodingApiSettings(System.IAsyncResult result) {
            // Returns the settings once the call finishes, and rethrows any failure from the
            // service.
            return base.Channel.EndGeolocation_GetGeocodingApiSettings(result);
        }
        
        /// <summary>
        /// The operation takes no arguments, so inValues is ignored. It arrives as null because
        /// Geolocation_GetGeocodingApiSettingsAsync passes null to InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGeolocation_GetGeocodingApiSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGeolocation_GetGeocodingApiSettings(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single settings value in a one-element array. The completed handler hands this
        /// array on as Results, so the settings are expected at index 0.
        /// </summary>
        private object[] OnEndGeolocation_GetGeocodingApiSettings(System.IAsyncResult result) {
            Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings retVal = this.EndGeolocation_GetGeocodingApiSettings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the operation's own event arguments from Results so that a subscriber can read
        /// the settings returned by the service.
        /// </summary>
        private void OnGeolocation_GetGeocodingApiSettingsCompleted(object state) {
            if ((this.Geolocation_GetGeocodingApiSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Geolocation_GetGeocodingApiSettingsCompleted(this, new Geolocation_GetGeocodingApiSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Geolocation_GetGeocodingApiSettingsAsync() {
            // Starts the call with a null userState.
            this.Geolocation_GetGeocodingApiSettingsAsync(null);
        }
        
        /// <remarks/>
        public void Geolocation_GetGeocodingApiSettingsAsync(object userState) {
            if ((this.onBeginGeolocation_GetGeocodingApiSettingsDelegate == null)) {
                this.onBeginGeolocation_GetGeocodingApiSettingsDelegate = new BeginOperationDelegate(this.OnBeginGeolocation_GetGeocodingApiSettings);
            }
            if ((this.onEndGeolocation_GetGeocodingApiSettingsDelegate == null)) {
                this.onEndGeolocation_GetGeocodingApiSettingsDelegate = new EndOperationDelegate(this.OnEndGeolocation_GetGeocodingApiSettings);
            }
            if ((this.onGeolocation_GetGeocodingApiSettingsCompletedDelegate == null)) {
                this.onGeolocation_GetGeocodingApiSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeolocation_GetGeocodingApiSettingsCompleted);
            }
            // Passes null instead of an argument array, which works only because the begin handler
            // never reads inValues. If the operation gains a parameter, both this call and the
            // begin handler must change together.
            this.InvokeAsync(this.onBeginGeolocation_GetGeocodingApiSettingsDelegate, null, this.onEndGeolocation_GetGeocodingApiSettingsDelegate, this.onGeolocation_GetGeocodingApiSettingsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Geolocation_SetGeocodingApiSettings(Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings settings) {
            // Sends the settings to the service and blocks until it replies. No value comes back.
            base.Channel.Geolocation_SetGeocodingApiSettings(settings);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGeolocation_SetGeocodingApiSettings(Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings settings, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking. The returned IAsyncResult belongs to
            // EndGeolocation_SetGeocodingApiSettings.
            return base.Channel.BeginGeolocation_SetGeocodingApiSettings(settings, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGeolocation_SetGeocodingApiSettings(System.IAsyncResult result) {
            // Completes the call and rethrows any error from the service.
            base.Channel.EndGeolocation_SetGeocodingApiSettings(result);
        }
        
        /// <summary>
        /// Reads settings back from index 0 of the array built in
        /// Geolocation_SetGeocodingApiSettingsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGeolocation_SetGeocodingApiSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings settings = ((Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings)(inValues[0]));
            return this.BeginGeolocation_SetGeocodingApiSettings(settings, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing is returned, so there is no Results array; the completed handler below uses the
        /// plain event arguments.
        /// </summary>
        private object[] OnEndGeolocation_SetGeocodingApiSettings(System.IAsyncResult result) {
            this.EndGeolocation_SetGeocodingApiSettings(result);
            return null;
        }
        
        /// <summary>
        /// Only the error, the cancellation flag and the user state reach the subscriber. Success
        /// shows as a null Error.
        /// </summary>
        private void OnGeolocation_SetGeocodingApiSettingsCompleted(object state) {
            if ((this.Geolocation_SetGeocodingApiSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Geolocation_SetGeocodingApiSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Geolocation_SetGeocodingApiSettingsAsync(Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings settings) {
            // Starts the call with a null userState.
            this.Geolocation_SetGeocodingApiSettingsAsync(settings, null);
        }
        
        /// <remarks/>
        public void Geolocation_SetGeocodingApiSettingsAsync(Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings settings, object userState) {
            // Creates this operation's three delegates on the first call only.
            if ((this.onBeginGeolocation_SetGeocodingApiSettingsDelegate == null)) {
                this.onBeginGeolocation_SetGeocodingApiSettingsDelegate = new BeginOperationDelegate(this.OnBeginGeolocation_SetGeocodingApiSettings);
            }
            if ((this.onEndGeolocation_SetGeocodingApiSettingsDelegate == null)) {
                this.onEndGeolocation_SetGeocodingApiSettingsDelegate = new EndOperationDelegate(this.OnEndGeolocation_SetGeocodingApiSettings);
            }
            if ((this.onGeolocation_SetGeocodingApiSettingsCompletedDelegate == null)) {
                this.onGeolocation_SetGeocodingApiSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeolocation_SetGeocodingApiSettingsCompleted);
            }
            // settings sits alone at index 0, matching the unpacking in
            // OnBeginGeolocation_SetGeocodingApiSettings.
            this.InvokeAsync(this.onBeginGeolocation_SetGeocodingApiSettingsDelegate, new object[] {
                        settings}, this.onEndGeolocation_SetGeocodingApiSettingsDelegate, this.onGeolocation_SetGeocodingApiSettingsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.Core.Geolocation.InventoryGeolocationInfo[] Geolocation_GetInventoriesGeolocationInfo(int[] ids, System.Nullable<System.DateTimeOffset> dateFrom, System.Nullable<System.DateTimeOffset> dateTo, System.Nullable<bool> onlyLastLocation) {
            // ids and the three optional values are sent as given. A null dateFrom, dateTo or
            // onlyLastLocation travels as an empty nullable, and how it is treated is up to the
            // service.
            return base.Channel.Geolocation_GetInventoriesGeolocationInfo(ids, dateFrom, dateTo, onlyLastLocation);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGeolocation_GetInventoriesGeolocationInfo(int[] ids, System.Nullable<System.DateTimeOffset> dateFrom, System.Nullable<System.DateTimeOffset> dateTo, System.Nullable<bool> onlyLastLocation, System.AsyncCallback callback, object asyncState) {
            // The six parameters are the four query values plus the callback and asyncState of the
            // asynchronous pattern.
            return base.Channel.BeginGeolocation_GetInventoriesGeolocationInfo(ids, dateFrom, dateTo, onlyLastLocation, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Geolocation.InventoryGeolocationInfo[] EndGeolocation_GetInventoriesGeolocationInfo(System.IAsyncResult result) {
            // Returns the array delivered by the service, and rethrows any failure from it.
            return base.Channel.EndGeolocation_GetInventoriesGeolocationInfo(result);
        }
        
        /// <summary>
        /// Reads four values back by fixed position: ids at 0, dateFrom at 1, dateTo at 2 and
        /// onlyLastLocation at 3, matching the array built in
        /// Geolocation_GetInventoriesGeolocationInfoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGeolocation_GetInventoriesGeolocationInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            // A null dateFrom was boxed to a null reference. Casting that reference back to a
            // nullable DateTimeOffset gives an empty value rather than an exception, and the same
            // holds for the next two lines.
            System.Nullable<System.DateTimeOffset> dateFrom = ((System.Nullable<System.DateTimeOffset>)(inValues[1]));
            System.Nullable<System.DateTimeOffset> dateTo = ((System.Nullable<System.DateTimeOffset>)(inValues[2]));
            System.Nullable<bool> onlyLastLocation = ((System.Nullable<bool>)(inValues[3]));
            return this.BeginGeolocation_GetInventoriesGeolocationInfo(ids, dateFrom, dateTo, onlyLastLocation, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array in a one-element object array. The event arguments receive the
        /// outer array as Results, and the inner array sits at index 0.
        /// </summary>
        private object[] OnEndGeolocation_GetInventoriesGeolocationInfo(System.IAsyncResult result) {
            Garlazo.Data.Core.Geolocation.InventoryGeolocationInfo[] retVal = this.EndGeolocation_GetInventoriesGeolocationInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the operation's own event arguments from Results so that a subscriber can read
        /// the returned inventory information.
        /// </summary>
        private void OnGeolocation_GetInventoriesGeolocationInfoCompleted(object state) {
            if ((this.Geolocation_GetInventoriesGeolocationInfoCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Geolocation_GetInventoriesGeolocationInfoCompleted(this, new Geolocation_GetInventoriesGeolocationInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Geolocation_GetInventoriesGeolocationInfoAsync(int[] ids, System.Nullable<System.DateTimeOffset> dateFrom, System.Nullable<System.DateTimeOffset> dateTo, System.Nullable<bool> onlyLastLocation) {
            // Starts the call with a null userState.
            this.Geolocation_GetInventoriesGeolocationInfoAsync(ids, dateFrom, dateTo, onlyLastLocation, null);
        }
        
        /// <remarks/>
        public void Geolocation_GetInventoriesGeolocationInfoAsync(int[] ids, System.Nullable<System.DateTimeOffset> dateFrom, System.Nullable<System.DateTimeOffset> dateTo, System.Nullable<bool> onlyLastLocation, object userState) {
            // Fills this operation's three delegate fields on the first call and reuses them
            // afterwards.
            if ((this.onBeginGeolocation_GetInventoriesGeolocationInfoDelegate == null)) {
                this.onBeginGeolocation_GetInventoriesGeolocationInfoDelegate = new BeginOperationDelegate(this.OnBeginGeolocation_GetInventoriesGeolocationInfo);
            }
            if ((this.onEndGeolocation_GetInventoriesGeolocationInfoDelegate == null)) {
                this.onEndGeolocation_GetInventoriesGeolocationInfoDelegate = new EndOperationDelegate(this.OnEndGeolocation_GetInventoriesGeolocationInfo);
            }
            if ((this.onGeolocation_GetInventoriesGeolocationInfoCompletedDelegate == null)) {
                this.onGeolocation_GetInventoriesGeolocationInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeolocation_GetInventoriesGeolocationInfoCompleted);
            }
            // The order must stay ids, dateFrom, dateTo, onlyLastLocation. dateFrom and dateTo
            // share a type, so swapping them here would still compile and cast without error, but
            // the begin handler would send the range reversed.
            this.InvokeAsync(this.onBeginGeolocation_GetInventoriesGeolocationInfoDelegate, new object[] {
                        ids,
                        dateFrom,
                        dateTo,
                        onlyLastLocation}, this.onEndGeolocation_GetInventoriesGeolocationInfoDelegate, this.onGeolocation_GetInventoriesGeolocationInfoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Geolocation_TestApiSettings(Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings settings) {
            // Sends the settings for testing and blocks. Nothing comes back, so a caller learns of
            // success only because the call returns without an exception.
            base.Channel.Geolocation_TestApiSettings(settings);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGeolocation_TestApiSettings(Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings settings, System.AsyncCallback callback, object asyncState) {
            // Starts the test without blocking. The returned IAsyncResult must be given to
            // EndGeolocation_TestApiSettings.
            return base.Channel.BeginGeolocation_TestApiSettings(settings, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGeolocation_TestApiSettings(System.IAsyncResult result) {
            // Any failure reported by the service during the test is raised here.
            base.Channel.EndGeolocation_TestApiSettings(result);
        }
        
        /// <summary>
        /// Reads settings back from index 0 of the array built in Geolocation_TestApiSettingsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGeolocation_TestApiSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings settings = ((Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings)(inValues[0]));
            return this.BeginGeolocation_TestApiSettings(settings, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no result, so null goes to InvokeAsync in place of an array.
        /// </summary>
        private object[] OnEndGeolocation_TestApiSettings(System.IAsyncResult result) {
            this.EndGeolocation_TestApiSettings(result);
            return null;
        }
        
        /// <summary>
        /// A failed test reaches the subscriber only through Error. Without a subscriber the
        /// outcome is lost.
        /// </summary>
        private void OnGeolocation_TestApiSettingsCompleted(object state) {
            if ((this.Geolocation_TestApiSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Geolocation_TestApiSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Geolocation_TestApiSettingsAsync(Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings settings) {
            // Starts the test with a null userState.
            this.Geolocation_TestApiSettingsAsync(settings, null);
        }
        
        /// <remarks/>
        public void Geolocation_TestApiSettingsAsync(Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings settings, object userState) {
            // Creates this operation's delegates on the first call only.
            if ((this.onBeginGeolocation_TestApiSettingsDelegate == null)) {
                this.onBeginGeolocation_TestApiSettingsDelegate = new BeginOperationDelegate(this.OnBeginGeolocation_TestApiSettings);
            }
            if ((this.onEndGeolocation_TestApiSettingsDelegate == null)) {
                this.onEndGeolocation_TestApiSettingsDelegate = new EndOperationDelegate(this.OnEndGeolocation_TestApiSettings);
            }
            if ((this.onGeolocation_TestApiSettingsCompletedDelegate == null)) {
                this.onGeolocation_TestApiSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeolocation_TestApiSettingsCompleted);
            }
            // settings is placed at index 0, the only slot the begin handler reads.
            this.InvokeAsync(this.onBeginGeolocation_TestApiSettingsDelegate, new object[] {
                        settings}, this.onEndGeolocation_TestApiSettingsDelegate, this.onGeolocation_TestApiSettingsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.Attachment.AttachmentInfo[] GetAttachments(int[] attachments, bool withData, bool createStream, int[] usersCreated, System.Nullable<System.DateTime> begin, System.Nullable<System.DateTime> end) {
            // Passes all six filters through unchanged: attachments and usersCreated as id arrays,
            // withData and createStream as flags, and begin and end as an optional time range.
            return base.Channel.GetAttachments(attachments, withData, createStream, usersCreated, begin, end);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAttachments(int[] attachments, bool withData, bool createStream, int[] usersCreated, System.Nullable<System.DateTime> begin, System.Nullable<System.DateTime> end, System.AsyncCallback callback, object asyncState) {
            // Starts the query without blocking. The returned IAsyncResult must be given to
            // EndGetAttachments.
            return base.Channel.BeginGetAttachments(attachments, withData, createStream, usersCreated, begin, end, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attachment.AttachmentInfo[] EndGetAttachments(System.IAsyncResult result) {
            // Returns the array from the service, and rethrows any failure from it.
            return base.Channel.EndGetAttachments(result);
        }
        
        /// <summary>
        /// Unpacks six values by position. The two bool flags sit at indices 1 and 2; they share a
        /// type, so swapping them in GetAttachmentsAsync would compile and cast without error while
        /// sending withData as createStream.
        /// </summary>
        private System.IAsyncResult OnBeginGetAttachments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] attachments = ((int[])(inValues[0]));
            // These bool casts never meet null, because GetAttachmentsAsync always boxes real bool
            // values into slots 1 and 2.
            bool withData = ((bool)(inValues[1]));
            bool createStream = ((bool)(inValues[2]));
            int[] usersCreated = ((int[])(inValues[3]));
            // begin and end use DateTime, unlike the DateTimeOffset range of the geolocation
            // query. A null boxed here unboxes to an empty nullable.
            System.Nullable<System.DateTime> begin = ((System.Nullable<System.DateTime>)(inValues[4]));
            System.Nullable<System.DateTime> end = ((System.Nullable<System.DateTime>)(inValues[5]));
            return this.BeginGetAttachments(attachments, withData, createStream, usersCreated, begin, end, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the attachment array at index 0 of a new one-element array. The event arguments
        /// receive that outer array as Results.
        /// </summary>
        private object[] OnEndGetAttachments(System.IAsyncResult result) {
            Garlazo.Data.Attachment.AttachmentInfo[] retVal = this.EndGetAttachments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the operation's own event arguments from Results so that a subscriber can read
        /// the attachment information.
        /// </summary>
        private void OnGetAttachmentsCompleted(object state) {
            if ((this.GetAttachmentsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttachmentsCompleted(this, new GetAttachmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAttachmentsAsync(int[] attachments, bool withData, bool createStream, int[] usersCreated, System.Nullable<System.DateTime> begin, System.Nullable<System.DateTime> end) {
            // Starts the query with a null userState.
            this.GetAttachmentsAsync(attachments, withData, createStream, usersCreated, begin, end, null);
        }
        
        /// <remarks/>
        public void GetAttachmentsAsync(int[] attachments, bool withData, bool createStream, int[] usersCreated, System.Nullable<System.DateTime> begin, System.Nullable<System.DateTime> end, object userState) {
            // Fills this operation's three delegate fields on the first call and reuses them
            // afterwards.
            if ((this.onBeginGetAttachmentsDelegate == null)) {
                this.onBeginGetAttachmentsDelegate = new BeginOperationDelegate(this.OnBeginGetAttachments);
            }
            if ((this.onEndGetAttachmentsDelegate == null)) {
                this.onEndGetAttachmentsDelegate = new EndOperationDelegate(this.OnEndGetAttachments);
            }
            if ((this.onGetAttachmentsCompletedDelegate == null)) {
                this.onGetAttachmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachmentsCompleted);
            }
            // Slot order 0 to 5 is attachments, withData, createStream, usersCreated, begin, end,
            // which is the order OnBeginGetAttachments reads.
            this.InvokeAsync(this.onBeginGetAttachmentsDelegate, new object[] {
                        attachments,
                        withData,
                        createStream,
                        usersCreated,
                        begin,
                        end}, this.onEndGetAttachmentsDelegate, this.onGetAttachmentsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Database.Tables.AttachmentRelation[] GetAttachmentsRelations(int[] ids) {
            // Sends the ids and blocks until the relations arrive.
            return base.Channel.GetAttachmentsRelations(ids);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAttachmentsRelations(int[] ids, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup without blocking. Only EndGetAttachmentsRelations can complete it.
            return base.Channel.BeginGetAttachmentsRelations(ids, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.AttachmentRelation[] EndGetAttachmentsRelations(System.IAsyncResult result) {
            // Returns the relations array, or rethrows the service's failure.
            return base.Channel.EndGetAttachmentsRelations(result);
        }
        
        /// <summary>
        /// ids comes from index 0 of the array built in GetAttachmentsRelationsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAttachmentsRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGetAttachmentsRelations(ids, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the relations array so that the completed handler finds it at index 0 of Results.
        /// </summary>
        private object[] OnEndGetAttachmentsRelations(System.IAsyncResult result) {
            Garlazo.Database.Tables.AttachmentRelation[] retVal = this.EndGetAttachmentsRelations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber the relations and any error are dropped.
        /// </summary>
        private void OnGetAttachmentsRelationsCompleted(object state) {
            if ((this.GetAttachmentsRelationsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttachmentsRelationsCompleted(this, new GetAttachmentsRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAttachmentsRelationsAsync(int[] ids) {
            // Starts the lookup with a null userState.
            this.GetAttachmentsRelationsAsync(ids, null);
        }
        
        /// <remarks/>
        public void GetAttachmentsRelationsAsync(int[] ids, object userState) {
            // Creates the delegates for this operation on the first call only.
            if ((this.onBeginGetAttachmentsRelationsDelegate == null)) {
                this.onBeginGetAttachmentsRelationsDelegate = new BeginOperationDelegate(this.OnBeginGetAttachmentsRelations);
            }
            if ((this.onEndGetAttachmentsRelationsDelegate == null)) {
                this.onEndGetAttachmentsRelationsDelegate = new EndOperationDelegate(this.OnEndGetAttachmentsRelations);
            }
            if ((this.onGetAttachmentsRelationsCompletedDelegate == null)) {
                this.onGetAttachmentsRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachmentsRelationsCompleted);
            }
            // The single ids array fills index 0.
            this.InvokeAsync(this.onBeginGetAttachmentsRelationsDelegate, new object[] {
                        ids}, this.onEndGetAttachmentsRelationsDelegate, this.onGetAttachmentsRelationsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Database.Tables.CorAttachment CreateAttachment(string name, string description, string tags, Garlazo.Data.Attachment.AttachmentType type, string fileName, string link, System.Nullable<long> dataLength) {
            // The seven values go to the service in this order. description, tags, fileName and
            // link are all strings, so a mix-up among them is not caught by the compiler.
            return base.Channel.CreateAttachment(name, description, tags, type, fileName, link, dataLength);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAttachment(string name, string description, string tags, Garlazo.Data.Attachment.AttachmentType type, string fileName, string link, System.Nullable<long> dataLength, System.AsyncCallback callback, object asyncState) {
            // The same seven values come first, followed by the callback and asyncState. The
            // returned IAsyncResult belongs to EndCreateAttachment.
            return base.Channel.BeginCreateAttachment(name, description, tags, type, fileName, link, dataLength, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorAttachment EndCreateAttachment(System.IAsyncResult result) {
            // Returns the attachment from the service's reply, and rethrows any failure from it.
            return base.Channel.EndCreateAttachment(result);
        }
        
        /// <summary>
        /// Reads seven values by position, 0 through 6, in the same order that
        /// CreateAttachmentAsync packs them. A change on one side must be matched on the other.
        /// </summary>
        private System.IAsyncResult OnBeginCreateAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string description = ((string)(inValues[1]));
            string tags = ((string)(inValues[2]));
            // type is cast straight from its boxed enum value. It cannot be null, since it was
            // boxed from a non-nullable parameter.
            Garlazo.Data.Attachment.AttachmentType type = ((Garlazo.Data.Attachment.AttachmentType)(inValues[3]));
            string fileName = ((string)(inValues[4]));
            string link = ((string)(inValues[5]));
            // dataLength is nullable, so a null at index 6 unboxes to an empty value instead of
            // throwing.
            System.Nullable<long> dataLength = ((System.Nullable<long>)(inValues[6]));
            return this.BeginCreateAttachment(name, description, tags, type, fileName, link, dataLength, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created attachment in a one-element array for the completed event's Results.
        /// </summary>
        private object[] OnEndCreateAttachment(System.IAsyncResult result) {
            Garlazo.Database.Tables.CorAttachment retVal = this.EndCreateAttachment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the operation's own event arguments from Results so that a subscriber can read
        /// the created attachment.
        /// </summary>
        private void OnCreateAttachmentCompleted(object state) {
            if ((this.CreateAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateAttachmentCompleted(this, new CreateAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateAttachmentAsync(string name, string description, string tags, Garlazo.Data.Attachment.AttachmentType type, string fileName, string link, System.Nullable<long> dataLength) {
            // Starts the creation with a null userState.
            this.CreateAttachmentAsync(name, description, tags, type, fileName, link, dataLength, null);
        }
        
        /// <remarks/>
        public void CreateAttachmentAsync(string name, string description, string tags, Garlazo.Data.Attachment.AttachmentType type, string fileName, string link, System.Nullable<long> dataLength, object userState) {
            // Fills this operation's three delegate fields on the first call and reuses them
            // afterwards.
            if ((this.onBeginCreateAttachmentDelegate == null)) {
                this.onBeginCreateAttachmentDelegate = new BeginOperationDelegate(this.OnBeginCreateAttachment);
            }
            if ((this.onEndCreateAttachmentDelegate == null)) {
                this.onEndCreateAttachmentDelegate = new EndOperationDelegate(this.OnEndCreateAttachment);
            }
            if ((this.onCreateAttachmentCompletedDelegate == null)) {
                this.onCreateAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAttachmentCompleted);
            }
            // Each of the seven arguments takes the slot that OnBeginCreateAttachment reads it
            // from. Because the four strings share a type, a wrong order here compiles and casts
            // silently.
            this.InvokeAsync(this.onBeginCreateAttachmentDelegate, new object[] {
                        name,
                        description,
                        tags,
                        type,
                        fileName,
                        link,
                        dataLength}, this.onEndCreateAttachmentDelegate, this.onCreateAttachmentCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Nullable<int> UpdateAttachment(Garlazo.Database.Tables.CorAttachment attachment) {
            // The reply is a nullable int, so callers must handle a null answer as well as a
            // number.
            return base.Channel.UpdateAttachment(attachment);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAttachment(Garlazo.Database.Tables.CorAttachment attachment, System.AsyncCallback callback, object asyncState) {
            // Starts the update without blocking. The returned IAsyncResult must be passed to
            // EndUpdateAttachment.
            return base.Channel.BeginUpdateAttachment(attachment, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndUpdateAttachment(System.IAsyncResult result) {
            // Waits if needed, then returns the nullable result or rethrows the service's failure.
            return base.Channel.EndUpdateAttachment(result);
        }
        
        /// <summary>
        /// Only InvokeAsync calls this handler, passing the argument array it was given.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the attachment from index 0 and hands it to the Begin call as it is.
            Garlazo.Database.Tables.CorAttachment attachment = ((Garlazo.Database.Tables.CorAttachment)(inValues[0]));
            return this.BeginUpdateAttachment(attachment, callback, asyncState);
        }
    }
}
