/*
 * Exposes audit-attribute and license-location service operations to client code through a WCF
 * client, each operation in up to three calling styles: blocking, Begin/End pairs, and an
 * event-based Async method with a Completed event. The blocking and Begin/End members forward
 * straight to the channel that ClientBase supplies. The event-based path runs in a fixed order. An
 * Async method packs its arguments into an object array and hands three cached delegates to
 * ClientBase.InvokeAsync. The begin adapter unpacks the array by index, and the end adapter
 * repacks the result. The completion handler then raises the typed event on the context that
 * started the call.
 */
namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    using System;
    public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, ISoftware {
        /// <summary>
        /// First half of the asynchronous pair; the EditorBrowsable Advanced attribute only hides
        /// it from default IntelliSense listings. The returned IAsyncResult must later be handed to
        /// EndGetAuditExtendedAttributes to obtain the data, and the callback may run on a thread
        /// other than the caller's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuditExtendedAttributes(int[] attributes, bool noReadBinaryData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditExtendedAttributes(attributes, noReadBinaryData, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the reply for this IAsyncResult has arrived, then returns the attribute
        /// data. Any communication or fault error raised by the call surfaces here rather than in
        /// the Begin method, so callers must guard this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attributes.AttributeData[] EndGetAuditExtendedAttributes(System.IAsyncResult result) {
            return base.Channel.EndGetAuditExtendedAttributes(result);
        }
        
        /// <summary>
        /// Begin adapter used by InvokeAsync. Index 0 must hold the int[] and index 1 the bool, in
        /// the order built by GetAuditExtendedAttributesAsync. Reordering one side without the
        /// other makes these unboxing casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetAuditExtendedAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] attributes = ((int[])(inValues[0]));
            bool noReadBinaryData = ((bool)(inValues[1]));
            return this.BeginGetAuditExtendedAttributes(attributes, noReadBinaryData, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array, which InvokeAsync stores as
        /// Results on the completion state. If the End call throws, this method never returns, and
        /// InvokeAsync reports the exception as Error instead.
        /// </summary>
        private object[] OnEndGetAuditExtendedAttributes(System.IAsyncResult result) {
            Garlazo.Data.Attributes.AttributeData[] retVal = this.EndGetAuditExtendedAttributes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts when the call finishes, so it
        /// executes on the synchronization context captured when the Async method started, such as
        /// a UI thread. With no subscriber the outcome is dropped without notice. Otherwise the
        /// generic state is cast back and repackaged into typed event args that carry the results,
        /// error, cancel flag and user state.
        /// </summary>
        private void OnGetAuditExtendedAttributesCompleted(object state) {
            if ((this.GetAuditExtendedAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAuditExtendedAttributesCompleted(this, new GetAuditExtendedAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state; the Completed event then reports
        /// UserState as null.
        /// </summary>
        public void GetAuditExtendedAttributesAsync(int[] attributes, bool noReadBinaryData) {
            this.GetAuditExtendedAttributesAsync(attributes, noReadBinaryData, null);
        }
        
        /// <summary>
        /// Event-based entry point. Each delegate field is created on first use and kept for the
        /// lifetime of this client, so repeated calls reuse the same three delegates instead of
        /// allocating new ones. The userState value travels untouched to the Completed event, which
        /// lets a caller tell overlapping calls apart.
        /// </summary>
        public void GetAuditExtendedAttributesAsync(int[] attributes, bool noReadBinaryData, object userState) {
            if ((this.onBeginGetAuditExtendedAttributesDelegate == null)) {
                this.onBeginGetAuditExtendedAttributesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetAuditExtendedAttributes);
            }
            if ((this.onEndGetAuditExtendedAttributesDelegate == null)) {
                this.onEndGetAuditExtendedAttributesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetAuditExtendedAttributes);
            }
            if ((this.onGetAuditExtendedAttributesCompletedDelegate == null)) {
                this.onGetAuditExtendedAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuditExtendedAttributesCompleted);
            }
            // The argument array order, attributes then noReadBinaryData, is the contract that
            // OnBeginGetAuditExtendedAttributes reads back by index; the bool is boxed here and
            // unboxed there.
            base.InvokeAsync(this.onBeginGetAuditExtendedAttributesDelegate, new object[] {
                        attributes,
                        noReadBinaryData}, this.onEndGetAuditExtendedAttributesDelegate, this.onGetAuditExtendedAttributesCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call: the calling thread waits for the service reply and receives the array or
        /// an exception directly.
        /// </summary>
        public Garlazo.Database.Tables.SdaAuditAttribute[] GetAuditAttributes(int[] attributes) {
            return base.Channel.GetAuditAttributes(attributes);
        }
        
        /// <summary>
        /// Starts the same request without blocking. Pair every call with EndGetAuditAttributes to
        /// collect the result or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuditAttributes(int[] attributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditAttributes(attributes, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginGetAuditAttributes, waiting if the reply has not yet
        /// arrived.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SdaAuditAttribute[] EndGetAuditAttributes(System.IAsyncResult result) {
            return base.Channel.EndGetAuditAttributes(result);
        }
        
        /// <summary>
        /// Takes the only argument, the int[] at index 0, back out of the array built in
        /// GetAuditAttributesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAuditAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] attributes = ((int[])(inValues[0]));
            return this.BeginGetAuditAttributes(attributes, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned SdaAuditAttribute array as element 0 of the results array that the
        /// Completed event args receive.
        /// </summary>
        private object[] OnEndGetAuditAttributes(System.IAsyncResult result) {
            Garlazo.Database.Tables.SdaAuditAttribute[] retVal = this.EndGetAuditAttributes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAuditAttributesCompleted on the posting context when at least one handler is
        /// attached; otherwise nothing happens.
        /// </summary>
        private void OnGetAuditAttributesCompleted(object state) {
            if ((this.GetAuditAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAuditAttributesCompleted(this, new GetAuditAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with no user state attached.
        /// </summary>
        public void GetAuditAttributesAsync(int[] attributes) {
            this.GetAuditAttributesAsync(attributes, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the begin, end and completion delegates, then lets ClientBase
        /// run them in that order for this one call.
        /// </summary>
        public void GetAuditAttributesAsync(int[] attributes, object userState) {
            if ((this.onBeginGetAuditAttributesDelegate == null)) {
                this.onBeginGetAuditAttributesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetAuditAttributes);
            }
            if ((this.onEndGetAuditAttributesDelegate == null)) {
                this.onEndGetAuditAttributesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetAuditAttributes);
            }
            if ((this.onGetAuditAttributesCompletedDelegate == null)) {
                this.onGetAuditAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuditAttributesCompleted);
            }
            // A one-element argument array; its single slot is read at index 0 by
            // OnBeginGetAuditAttributes.
            base.InvokeAsync(this.onBeginGetAuditAttributesDelegate, new object[] {
                        attributes}, this.onEndGetAuditAttributesDelegate, this.onGetAuditAttributesCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the owner id, the attribute rows and the deleteOther flag unchanged to the service
        /// and returns the int[] it replies with. What deleteOther does is decided by the service,
        /// not here.
        /// </summary>
        public int[] SetAuditAttributes(int idOwner, Garlazo.Database.Tables.SdaAuditAttribute[] attributes, bool deleteOther) {
            return base.Channel.SetAuditAttributes(idOwner, attributes, deleteOther);
        }
        
        /// <summary>
        /// Non-blocking start of SetAuditAttributes. The IAsyncResult it returns is the only handle
        /// for collecting the result through EndSetAuditAttributes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetAuditAttributes(int idOwner, Garlazo.Database.Tables.SdaAuditAttribute[] attributes, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAuditAttributes(idOwner, attributes, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int[] produced by the service for the call behind this IAsyncResult, or
        /// rethrows the error that call ended with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndSetAuditAttributes(System.IAsyncResult result) {
            return base.Channel.EndSetAuditAttributes(result);
        }
        
        /// <summary>
        /// Reads three slots in a fixed order: 0 is the owner id, 1 the attribute rows and 2 the
        /// deleteOther flag. The int and bool are unboxed, so each slot must hold exactly those
        /// types.
        /// </summary>
        private System.IAsyncResult OnBeginSetAuditAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idOwner = ((int)(inValues[0]));
            Garlazo.Database.Tables.SdaAuditAttribute[] attributes = ((Garlazo.Database.Tables.SdaAuditAttribute[])(inValues[1]));
            bool deleteOther = ((bool)(inValues[2]));
            return this.BeginSetAuditAttributes(idOwner, attributes, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes nothing new; the int[] reference itself becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndSetAuditAttributes(System.IAsyncResult result) {
            int[] retVal = this.EndSetAuditAttributes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards completion of SetAuditAttributesAsync to SetAuditAttributesCompleted
        /// subscribers, with typed args built from the generic completion state.
        /// </summary>
        private void OnSetAuditAttributesCompleted(object state) {
            if ((this.SetAuditAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetAuditAttributesCompleted(this, new SetAuditAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; completion reports a null UserState.
        /// </summary>
        public void SetAuditAttributesAsync(int idOwner, Garlazo.Database.Tables.SdaAuditAttribute[] attributes, bool deleteOther) {
            this.SetAuditAttributesAsync(idOwner, attributes, deleteOther, null);
        }
        
        /// <summary>
        /// Same lazy-cache pattern as the other Async methods. The three fields are filled on first
        /// use and reused by every later SetAuditAttributesAsync call on this instance.
        /// </summary>
        public void SetAuditAttributesAsync(int idOwner, Garlazo.Database.Tables.SdaAuditAttribute[] attributes, bool deleteOther, object userState) {
            if ((this.onBeginSetAuditAttributesDelegate == null)) {
                this.onBeginSetAuditAttributesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetAuditAttributes);
            }
            if ((this.onEndSetAuditAttributesDelegate == null)) {
                this.onEndSetAuditAttributesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetAuditAttributes);
            }
            if ((this.onSetAuditAttributesCompletedDelegate == null)) {
                this.onSetAuditAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetAuditAttributesCompleted);
            }
            // Slot order idOwner, attributes, deleteOther must stay aligned with the index reads
            // in OnBeginSetAuditAttributes.
            base.InvokeAsync(this.onBeginSetAuditAttributesDelegate, new object[] {
                        idOwner,
                        attributes,
                        deleteOther}, this.onEndSetAuditAttributesDelegate, this.onSetAuditAttributesCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete request. The service receives the id array as given and returns a single
        /// int.
        /// </summary>
        public int DeleteAuditAttributes(int[] idAttributes) {
            return base.Channel.DeleteAuditAttributes(idAttributes);
        }
        
        /// <summary>
        /// Starts the delete without waiting. The result is read later with
        /// EndDeleteAuditAttributes using the returned handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAuditAttributes(int[] idAttributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAuditAttributes(idAttributes, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the int reply of the delete started with this IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteAuditAttributes(System.IAsyncResult result) {
            return base.Channel.EndDeleteAuditAttributes(result);
        }
        
        /// <summary>
        /// Recovers the id array from slot 0 of the packed arguments.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteAuditAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idAttributes = ((int[])(inValues[0]));
            return this.BeginDeleteAuditAttributes(idAttributes, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into element 0 of a new object array for the completion event
        /// args.
        /// </summary>
        private object[] OnEndDeleteAuditAttributes(System.IAsyncResult result) {
            int retVal = this.EndDeleteAuditAttributes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context after the delete finishes and notifies
        /// DeleteAuditAttributesCompleted handlers, if any are attached.
        /// </summary>
        private void OnDeleteAuditAttributesCompleted(object state) {
            if ((this.DeleteAuditAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAuditAttributesCompleted(this, new DeleteAuditAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the asynchronous delete with a null user state.
        /// </summary>
        public void DeleteAuditAttributesAsync(int[] idAttributes) {
            this.DeleteAuditAttributesAsync(idAttributes, null);
        }
        
        /// <summary>
        /// Creates the three delete delegates once per client instance and passes them to
        /// InvokeAsync together with the id array and userState.
        /// </summary>
        public void DeleteAuditAttributesAsync(int[] idAttributes, object userState) {
            if ((this.onBeginDeleteAuditAttributesDelegate == null)) {
                this.onBeginDeleteAuditAttributesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginDeleteAuditAttributes);
            }
            if ((this.onEndDeleteAuditAttributesDelegate == null)) {
                this.onEndDeleteAuditAttributesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndDeleteAuditAttributes);
            }
            if ((this.onDeleteAuditAttributesCompletedDelegate == null)) {
                this.onDeleteAuditAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAuditAttributesCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAuditAttributesDelegate, new object[] {
                        idAttributes}, this.onEndDeleteAuditAttributesDelegate, this.onDeleteAuditAttributesCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call returning a long from the service for one attribute id.
        /// </summary>
        public long GetAuditAttributeBinarySize(int idAttribute) {
            return base.Channel.GetAuditAttributeBinarySize(idAttribute);
        }
        
        /// <summary>
        /// Non-blocking start of the size query for a single id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuditAttributeBinarySize(int idAttribute, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditAttributeBinarySize(idAttribute, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the size query and returns the long reply, or throws the error the call
        /// produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndGetAuditAttributeBinarySize(System.IAsyncResult result) {
            return base.Channel.EndGetAuditAttributeBinarySize(result);
        }
        
        /// <summary>
        /// Unboxes the single int id; the slot must hold a boxed int, not another numeric type such
        /// as long.
        /// </summary>
        private System.IAsyncResult OnBeginGetAuditAttributeBinarySize(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idAttribute = ((int)(inValues[0]));
            return this.BeginGetAuditAttributeBinarySize(idAttribute, callback, asyncState);
        }
        
        /// <summary>
        /// The long reply is boxed as element 0, for example 1048576L becomes the single entry of
        /// the results array.
        /// </summary>
        private object[] OnEndGetAuditAttributeBinarySize(System.IAsyncResult result) {
            long retVal = this.EndGetAuditAttributeBinarySize(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion state into GetAuditAttributeBinarySizeCompletedEventArgs
        /// and raises the event on the posting context when handlers exist.
        /// </summary>
        private void OnGetAuditAttributeBinarySizeCompleted(object state) {
            if ((this.GetAuditAttributeBinarySizeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAuditAttributeBinarySizeCompleted(this, new GetAuditAttributeBinarySizeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that omits user state.
        /// </summary>
        public void GetAuditAttributeBinarySizeAsync(int idAttribute) {
            this.GetAuditAttributeBinarySizeAsync(idAttribute, null);
        }
        
        /// <summary>
        /// Lazily caches this operation's three delegates, then queues the call through InvokeAsync
        /// with the id boxed into a one-element array.
        /// </summary>
        public void GetAuditAttributeBinarySizeAsync(int idAttribute, object userState) {
            if ((this.onBeginGetAuditAttributeBinarySizeDelegate == null)) {
                this.onBeginGetAuditAttributeBinarySizeDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetAuditAttributeBinarySize);
            }
            if ((this.onEndGetAuditAttributeBinarySizeDelegate == null)) {
                this.onEndGetAuditAttributeBinarySizeDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetAuditAttributeBinarySize);
            }
            if ((this.onGetAuditAttributeBinarySizeCompletedDelegate == null)) {
                this.onGetAuditAttributeBinarySizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuditAttributeBinarySizeCompleted);
            }
            base.InvokeAsync(this.onBeginGetAuditAttributeBinarySizeDelegate, new object[] {
                        idAttribute}, this.onEndGetAuditAttributeBinarySizeDelegate, this.onGetAuditAttributeBinarySizeCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call with no arguments; returns the usage array the service sends back.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeUsage[] GetAuditAttributeUsage() {
            return base.Channel.GetAuditAttributeUsage();
        }
        
        /// <summary>
        /// Begin half of the parameterless usage query; only the callback and async state are
        /// forwarded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuditAttributeUsage(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditAttributeUsage(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the usage array for the completed call behind this IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attributes.AttributeUsage[] EndGetAuditAttributeUsage(System.IAsyncResult result) {
            return base.Channel.EndGetAuditAttributeUsage(result);
        }
        
        /// <summary>
        /// Ignores inValues entirely because the operation takes no arguments, which is why
        /// GetAuditAttributeUsageAsync can pass null instead of an array.
        /// </summary>
        private System.IAsyncResult OnBeginGetAuditAttributeUsage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAuditAttributeUsage(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned usage array as the single result element.
        /// </summary>
        private object[] OnEndGetAuditAttributeUsage(System.IAsyncResult result) {
            Garlazo.Data.Attributes.AttributeUsage[] retVal = this.EndGetAuditAttributeUsage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAuditAttributeUsageCompleted on the starting context, when subscribed, with
        /// the results, error, cancel flag and user state from ClientBase.
        /// </summary>
        private void OnGetAuditAttributeUsageCompleted(object state) {
            if ((this.GetAuditAttributeUsageCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAuditAttributeUsageCompleted(this, new GetAuditAttributeUsageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the parameterless query without user state.
        /// </summary>
        public void GetAuditAttributeUsageAsync() {
            this.GetAuditAttributeUsageAsync(null);
        }
        
        /// <summary>
        /// Same cached-delegate setup as the other Async methods, but with no arguments to pack.
        /// </summary>
        public void GetAuditAttributeUsageAsync(object userState) {
            if ((this.onBeginGetAuditAttributeUsageDelegate == null)) {
                this.onBeginGetAuditAttributeUsageDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetAuditAttributeUsage);
            }
            if ((this.onEndGetAuditAttributeUsageDelegate == null)) {
                this.onEndGetAuditAttributeUsageDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetAuditAttributeUsage);
            }
            if ((this.onGetAuditAttributeUsageCompletedDelegate == null)) {
                this.onGetAuditAttributeUsageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuditAttributeUsageCompleted);
            }
            // Passes null rather than an empty array as the argument list; this only works because
            // OnBeginGetAuditAttributeUsage never reads inValues.
            base.InvokeAsync(this.onBeginGetAuditAttributeUsageDelegate, null, this.onEndGetAuditAttributeUsageDelegate, this.onGetAuditAttributeUsageCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the license id, the relation rows and the deleteOther flag unchanged and returns
        /// the service's int reply. The effect of deleteOther is decided by the service.
        /// </summary>
        public int SetLicenseLocationsRelations(int idLicense, Garlazo.Database.Tables.LicItemLocation[] relations, bool deleteOther) {
            return base.Channel.SetLicenseLocationsRelations(idLicense, relations, deleteOther);
        }
        
        /// <summary>
        /// Non-blocking start of SetLicenseLocationsRelations; collect the result with
        /// EndSetLicenseLocationsRelations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetLicenseLocationsRelations(int idLicense, Garlazo.Database.Tables.LicItemLocation[] relations, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicenseLocationsRelations(idLicense, relations, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply of the call behind this handle and returns its int, or rethrows its
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetLicenseLocationsRelations(System.IAsyncResult result) {
            return base.Channel.EndSetLicenseLocationsRelations(result);
        }
        
        /// <summary>
        /// Unpacks slot 0 as the license id, slot 1 as the relation array and slot 2 as the flag,
        /// in the order SetLicenseLocationsRelationsAsync writes them.
        /// </summary>
        private System.IAsyncResult OnBeginSetLicenseLocationsRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idLicense = ((int)(inValues[0]));
            Garlazo.Database.Tables.LicItemLocation[] relations = ((Garlazo.Database.Tables.LicItemLocation[])(inValues[1]));
            bool deleteOther = ((bool)(inValues[2]));
            return this.BeginSetLicenseLocationsRelations(idLicense, relations, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into a one-element results array.
        /// </summary>
        private object[] OnEndSetLicenseLocationsRelations(System.IAsyncResult result) {
            int retVal = this.EndSetLicenseLocationsRelations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Notifies SetLicenseLocationsRelationsCompleted subscribers on the captured context; with
        /// none attached, the result is discarded.
        /// </summary>
        private void OnSetLicenseLocationsRelationsCompleted(object state) {
            if ((this.SetLicenseLocationsRelationsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetLicenseLocationsRelationsCompleted(this, new SetLicenseLocationsRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void SetLicenseLocationsRelationsAsync(int idLicense, Garlazo.Database.Tables.LicItemLocation[] relations, bool deleteOther) {
            this.SetLicenseLocationsRelationsAsync(idLicense, relations, deleteOther, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and starts the call through InvokeAsync with the
        /// arguments packed in slot order.
        /// </summary>
        public void SetLicenseLocationsRelationsAsync(int idLicense, Garlazo.Database.Tables.LicItemLocation[] relations, bool deleteOther, object userState) {
            if ((this.onBeginSetLicenseLocationsRelationsDelegate == null)) {
                this.onBeginSetLicenseLocationsRelationsDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetLicenseLocationsRelations);
            }
            if ((this.onEndSetLicenseLocationsRelationsDelegate == null)) {
                this.onEndSetLicenseLocationsRelationsDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetLicenseLocationsRelations);
            }
            if ((this.onSetLicenseLocationsRelationsCompletedDelegate == null)) {
                this.onSetLicenseLocationsRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLicenseLocationsRelationsCompleted);
            }
            // The order idLicense, relations, deleteOther must match the index reads in
            // OnBeginSetLicenseLocationsRelations.
            base.InvokeAsync(this.onBeginSetLicenseLocationsRelationsDelegate, new object[] {
                        idLicense,
                        relations,
                        deleteOther}, this.onEndSetLicenseLocationsRelationsDelegate, this.onSetLicenseLocationsRelationsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking query returning location relation rows for one license id; onlyDefault is
        /// passed through as given.
        /// </summary>
        public Garlazo.Database.Tables.LicItemLocation[] GetLicenseLocationsRelations(int idLicense, bool onlyDefault) {
            return base.Channel.GetLicenseLocationsRelations(idLicense, onlyDefault);
        }
        
        /// <summary>
        /// Non-blocking start of the relation query for one license.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseLocationsRelations(int idLicense, bool onlyDefault, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseLocationsRelations(idLicense, onlyDefault, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the relation rows for the finished call behind this IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.LicItemLocation[] EndGetLicenseLocationsRelations(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseLocationsRelations(result);
        }
        
        /// <summary>
        /// Unboxes the license id from slot 0 and the onlyDefault flag from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicenseLocationsRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idLicense = ((int)(inValues[0]));
            bool onlyDefault = ((bool)(inValues[1]));
            return this.BeginGetLicenseLocationsRelations(idLicense, onlyDefault, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned relation array as the sole element of the results.
        /// </summary>
        private object[] OnEndGetLicenseLocationsRelations(System.IAsyncResult result) {
            Garlazo.Database.Tables.LicItemLocation[] retVal = this.EndGetLicenseLocationsRelations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds typed event args from the completion state and raises
        /// GetLicenseLocationsRelationsCompleted when a handler is attached.
        /// </summary>
        private void OnGetLicenseLocationsRelationsCompleted(object state) {
            if ((this.GetLicenseLocationsRelationsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseLocationsRelationsCompleted(this, new GetLicenseLocationsRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the relation query with no user state.
        /// </summary>
        public void GetLicenseLocationsRelationsAsync(int idLicense, bool onlyDefault) {
            this.GetLicenseLocationsRelationsAsync(idLicense, onlyDefault, null);
        }
        
        /// <summary>
        /// Lazily caches this operation's delegates, then hands the packed id and flag to
        /// InvokeAsync.
        /// </summary>
        public void GetLicenseLocationsRelationsAsync(int idLicense, bool onlyDefault, object userState) {
            if ((this.onBeginGetLicenseLocationsRelationsDelegate == null)) {
                this.onBeginGetLicenseLocationsRelationsDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseLocationsRelations);
            }
            if ((this.onEndGetLicenseLocationsRelationsDelegate == null)) {
                this.onEndGetLicenseLocationsRelationsDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseLocationsRelations);
            }
            if ((this.onGetLicenseLocationsRelationsCompletedDelegate == null)) {
                this.onGetLicenseLocationsRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseLocationsRelationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLicenseLocationsRelationsDelegate, new object[] {
                        idLicense,
                        onlyDefault}, this.onEndGetLicenseLocationsRelationsDelegate, this.onGetLicenseLocationsRelationsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call with no return value. Only the absence of an exception shows that the
        /// service accepted the request. newMainLocation may be null, and it is passed through as
        /// is.
        /// </summary>
        public void SetLicensesMainLocation(int[] licensesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation) {
            base.Channel.SetLicensesMainLocation(licensesIds, newMainLocation, removeCurrentMainLocation);
        }
        
        /// <summary>
        /// Non-blocking start. EndSetLicensesMainLocation must still be called, because it is the
        /// only place an error from this call surfaces.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetLicensesMainLocation(int[] licensesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicensesMainLocation(licensesIds, newMainLocation, removeCurrentMainLocation, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion and rethrows any error. There is no value to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetLicensesMainLocation(System.IAsyncResult result) {
            base.Channel.EndSetLicensesMainLocation(result);
        }
        
        /// <summary>
        /// Slot 1 may hold null. Unboxing null to Nullable&lt;int&gt; yields a null value, and a
        /// boxed 7 yields 7, so both forms survive the round trip through the object array.
        /// </summary>
        private System.IAsyncResult OnBeginSetLicensesMainLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] licensesIds = ((int[])(inValues[0]));
            System.Nullable<int> newMainLocation = ((System.Nullable<int>)(inValues[1]));
            bool removeCurrentMainLocation = ((bool)(inValues[2]));
            return this.BeginSetLicensesMainLocation(licensesIds, newMainLocation, removeCurrentMainLocation, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End only so that errors surface; InvokeAsync then records them. Returns null
        /// because the operation has no result to report.
        /// </summary>
        private object[] OnEndSetLicensesMainLocation(System.IAsyncResult result) {
            this.EndSetLicensesMainLocation(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, since there are no results. Handlers learn the
        /// outcome only from Error, Cancelled and UserState.
        /// </summary>
        private void OnSetLicensesMainLocationCompleted(object state) {
            if ((this.SetLicensesMainLocationCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetLicensesMainLocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void SetLicensesMainLocationAsync(int[] licensesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation) {
            this.SetLicensesMainLocationAsync(licensesIds, newMainLocation, removeCurrentMainLocation, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the rest. The nullable location is boxed into the argument
        /// array here, and null stays null.
        /// </summary>
        public void SetLicensesMainLocationAsync(int[] licensesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation, object userState) {
            if ((this.onBeginSetLicensesMainLocationDelegate == null)) {
                this.onBeginSetLicensesMainLocationDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetLicensesMainLocation);
            }
            if ((this.onEndSetLicensesMainLocationDelegate == null)) {
                this.onEndSetLicensesMainLocationDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetLicensesMainLocation);
            }
            if ((this.onSetLicensesMainLocationCompletedDelegate == null)) {
                this.onSetLicensesMainLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLicensesMainLocationCompleted);
            }
            // Slot order licensesIds, newMainLocation, removeCurrentMainLocation is what
            // OnBeginSetLicensesMainLocation reads back.
            base.InvokeAsync(this.onBeginSetLicensesMainLocationDelegate, new object[] {
                        licensesIds,
                        newMainLocation,
                        removeCurrentMainLocation}, this.onEndSetLicensesMainLocationDelegate, this.onSetLicensesMainLocationCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call sending the owner ids and the nullable type array unchanged, and returning
        /// the int[] the service replies with.
        /// </summary>
        public int[] GetLicensesNotesIdentifiers(int[] owners, System.Nullable<int>[] types) {
            return base.Channel.GetLicensesNotesIdentifiers(owners, types);
        }
        
        /// <summary>
        /// Non-blocking start of the notes-identifier query; finish it with
        /// EndGetLicensesNotesIdentifiers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicensesNotesIdentifiers(int[] owners, System.Nullable<int>[] types, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesNotesIdentifiers(owners, types, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the identifier array for the finished call, or rethrows that call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetLicensesNotesIdentifiers(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesNotesIdentifiers(result);
        }
        
        /// <summary>
        /// Casts slot 0 to int[] and slot 1 to Nullable&lt;int&gt;[]. Array casts are reference
        /// conversions, so the packed arrays themselves are handed on.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicensesNotesIdentifiers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] owners = ((int[])(inValues[0]));
            System.Nullable<int>[] types = ((System.Nullable<int>[])(inValues[1]));
            return this.BeginGetLicensesNotesIdentifiers(owners, types, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the identifier array into a one-element results array.
        /// </summary>
        private object[] OnEndGetLicensesNotesIdentifiers(System.IAsyncResult result) {
            int[] retVal = this.EndGetLicensesNotesIdentifiers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLicensesNotesIdentifiersCompleted on the captured context when it has
        /// subscribers, with typed args built from the completion state.
        /// </summary>
        private void OnGetLicensesNotesIdentifiersCompleted(object state) {
            if ((this.GetLicensesNotesIdentifiersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicensesNotesIdentifiersCompleted(this, new GetLicensesNotesIdentifiersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the query with no user state.
        /// </summary>
        public void GetLicensesNotesIdentifiersAsync(int[] owners, System.Nullable<int>[] types) {
            this.GetLicensesNotesIdentifiersAsync(owners, types, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and queues the call with owners and types packed
        /// in that order.
        /// </summary>
        public void GetLicensesNotesIdentifiersAsync(int[] owners, System.Nullable<int>[] types, object userState) {
            if ((this.onBeginGetLicensesNotesIdentifiersDelegate == null)) {
                this.onBeginGetLicensesNotesIdentifiersDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicensesNotesIdentifiers);
            }
            if ((this.onEndGetLicensesNotesIdentifiersDelegate == null)) {
                this.onEndGetLicensesNotesIdentifiersDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicensesNotesIdentifiers);
            }
            if ((this.onGetLicensesNotesIdentifiersCompletedDelegate == null)) {
                this.onGetLicensesNotesIdentifiersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicensesNotesIdentifiersCompleted);
            }
            base.InvokeAsync(this.onBeginGetLicensesNotesIdentifiersDelegate, new object[] {
                        owners,
                        types}, this.onEndGetLicensesNotesIdentifiersDelegate, this.onGetLicensesNotesIdentifiersCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that passes the note id array unchanged and returns the note data array
        /// from the service.
        /// </summary>
        public Garlazo.Data.Notes.NoteData[] GetLicenseExtendedNotes(int[] notes) {
            return base.Channel.GetLicenseExtendedNotes(notes);
        }
        
        /// <summary>
        /// Begins the extended-notes request without blocking. The callback fires when the reply
        /// arrives, and the returned handle identifies this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseExtendedNotes(int[] notes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseExtendedNotes(notes, callback, asyncState);
        }
    }
}
