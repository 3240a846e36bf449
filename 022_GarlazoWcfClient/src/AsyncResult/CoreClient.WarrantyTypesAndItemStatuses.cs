/*
 * Exposes warranty-type, item-status and inventory-item operations of ICore in three calling
 * styles: a blocking call on base.Channel, a Begin/End pair over the channel's IAsyncResult
 * pattern, and an event-based ...Async method. The event-based path runs through
 * ClientBase.InvokeAsync. The ...Async method packs its arguments into an object[]. The private
 * OnBegin handler unpacks them by index and starts the Begin call. The private OnEnd handler
 * finishes the call and wraps its return value in a one-element object[], and the On...Completed
 * handler raises the matching Completed event. The begin, end and completion delegates are created
 * on first use and kept in instance fields for later calls to reuse.
 */
namespace Garlazo.Wcf.Client.AsyncResult
{
    public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>, Garlazo.Wcf.Client.AsyncResult.ICore {
        
        /// <summary>
        /// Starts the event-based warranty-type lookup for the given ids and returns without
        /// waiting for the service. The outcome arrives later through the completion callback set
        /// up below. userState is handed back unchanged in the event args, so a caller with several
        /// calls in flight can tell them apart.
        /// </summary>
        public void GetInventoryWarrantyTypeAsync(int[] ids, object userState) {
            // Each delegate is built only while its field is still null, so repeated calls on one
            // client reuse the same three delegate instances instead of allocating new ones every
            // time.
            if ((this.onBeginGetInventoryWarrantyTypeDelegate == null)) {
                this.onBeginGetInventoryWarrantyTypeDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryWarrantyType);
            }
            if ((this.onEndGetInventoryWarrantyTypeDelegate == null)) {
                this.onEndGetInventoryWarrantyTypeDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryWarrantyType);
            }
            if ((this.onGetInventoryWarrantyTypeCompletedDelegate == null)) {
                // The base class posts this SendOrPostCallback through the SynchronizationContext
                // captured when the call started. In a UI application the completed handler
                // therefore runs on the thread that began the call.
                this.onGetInventoryWarrantyTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryWarrantyTypeCompleted);
            }
            // The position of each argument in this object[] must match the index its begin
            // handler reads back; here ids is element 0.
            base.InvokeAsync(this.onBeginGetInventoryWarrantyTypeDelegate, new object[] {
                        ids}, this.onEndGetInventoryWarrantyTypeDelegate, this.onGetInventoryWarrantyTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form that waits on the calling thread until the service answers. The result is
        /// nullable, so the caller must handle a reply that carries no value.
        /// </summary>
        public System.Nullable<int> GetInventoryStandardWarrantyType(string stdId) {
            return base.Channel.GetInventoryStandardWarrantyType(stdId);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this Begin/End pair from default IntelliSense lists. It
        /// stays public for callers who use the IAsyncResult pattern directly, and the event-based
        /// path below also goes through it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryStandardWarrantyType(string stdId, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState go straight to the channel, which invokes callback when the
            // reply is ready. EndGetInventoryStandardWarrantyType must then be called with the
            // returned IAsyncResult to collect the value or the exception.
            return base.Channel.BeginGetInventoryStandardWarrantyType(stdId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetInventoryStandardWarrantyType(System.IAsyncResult result) {
            // An error raised while the call was in flight is thrown from this End call, when the
            // result is collected.
            return base.Channel.EndGetInventoryStandardWarrantyType(result);
        }
        
        /// <summary>
        /// Begin delegate handed to InvokeAsync. inValues is the array built in
        /// GetInventoryStandardWarrantyTypeAsync, so index 0 holds stdId. A non-string in that slot
        /// would throw InvalidCastException here, while a null passes the cast and is forwarded as
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryStandardWarrantyType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string stdId = ((string)(inValues[0]));
            return this.BeginGetInventoryStandardWarrantyType(stdId, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects results as an object[], so the single return value is boxed into
        /// element 0. A Nullable&lt;int&gt; holding 7 boxes to an int 7, while an empty one boxes
        /// to a null reference, so element 0 is null when the service returned no value.
        /// </summary>
        private object[] OnEndGetInventoryStandardWarrantyType(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndGetInventoryStandardWarrantyType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted callback after InvokeAsync has finished; state is the
        /// InvokeAsyncCompletedEventArgs that the base class built. When no handler is attached,
        /// the result is dropped without any error.
        /// </summary>
        private void OnGetInventoryStandardWarrantyTypeCompleted(object state) {
            if ((this.GetInventoryStandardWarrantyTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the event args for this
                // operation. When the end step threw, the base class reports that exception
                // through Error, so handlers should check Error before they read the result.
                this.GetInventoryStandardWarrantyTypeCompleted(this, new GetInventoryStandardWarrantyTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Concurrent calls of this operation
        /// then cannot be told apart by state in their completed events.
        /// </summary>
        public void GetInventoryStandardWarrantyTypeAsync(string stdId) {
            this.GetInventoryStandardWarrantyTypeAsync(stdId, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching as the warranty-type lookup above. The three fields
        /// belong to this operation alone, so each operation keeps its own begin, end and
        /// completion delegates.
        /// </summary>
        public void GetInventoryStandardWarrantyTypeAsync(string stdId, object userState) {
            if ((this.onBeginGetInventoryStandardWarrantyTypeDelegate == null)) {
                this.onBeginGetInventoryStandardWarrantyTypeDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryStandardWarrantyType);
            }
            if ((this.onEndGetInventoryStandardWarrantyTypeDelegate == null)) {
                this.onEndGetInventoryStandardWarrantyTypeDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryStandardWarrantyType);
            }
            if ((this.onGetInventoryStandardWarrantyTypeCompletedDelegate == null)) {
                this.onGetInventoryStandardWarrantyTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryStandardWarrantyTypeCompleted);
            }
            // stdId becomes element 0 of inValues, the index
            // OnBeginGetInventoryStandardWarrantyType reads back.
            base.InvokeAsync(this.onBeginGetInventoryStandardWarrantyTypeDelegate, new object[] {
                        stdId}, this.onEndGetInventoryStandardWarrantyTypeDelegate, this.onGetInventoryStandardWarrantyTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by an id array. The int the service returns is passed back unchanged.
        /// </summary>
        public int DeleteInventoryWarrantyTypes(int[] ids) {
            return base.Channel.DeleteInventoryWarrantyTypes(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteInventoryWarrantyTypes(int[] ids, System.AsyncCallback callback, object asyncState) {
            // Starts the delete on the channel's asynchronous pattern. The returned IAsyncResult
            // is what EndDeleteInventoryWarrantyTypes needs to finish the call.
            return base.Channel.BeginDeleteInventoryWarrantyTypes(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteInventoryWarrantyTypes(System.IAsyncResult result) {
            return base.Channel.EndDeleteInventoryWarrantyTypes(result);
        }
        
        /// <summary>
        /// Unpacks ids from element 0, which matches the array built in
        /// DeleteInventoryWarrantyTypesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInventoryWarrantyTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginDeleteInventoryWarrantyTypes(ids, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into a one-element array; for a service result of 3 the array is {
        /// 3 }.
        /// </summary>
        private object[] OnEndDeleteInventoryWarrantyTypes(System.IAsyncResult result) {
            int retVal = this.EndDeleteInventoryWarrantyTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteInventoryWarrantyTypesCompleted only when a handler is attached; otherwise
        /// the finished call has no visible effect on the client.
        /// </summary>
        private void OnDeleteInventoryWarrantyTypesCompleted(object state) {
            if ((this.DeleteInventoryWarrantyTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInventoryWarrantyTypesCompleted(this, new DeleteInventoryWarrantyTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteInventoryWarrantyTypesAsync(int[] ids) {
            this.DeleteInventoryWarrantyTypesAsync(ids, null);
        }
        
        /// <summary>
        /// Like the other ...Async methods, this returns once the call has been handed to
        /// InvokeAsync, and the service's int reply arrives through
        /// DeleteInventoryWarrantyTypesCompleted.
        /// </summary>
        public void DeleteInventoryWarrantyTypesAsync(int[] ids, object userState) {
            if ((this.onBeginDeleteInventoryWarrantyTypesDelegate == null)) {
                this.onBeginDeleteInventoryWarrantyTypesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDeleteInventoryWarrantyTypes);
            }
            if ((this.onEndDeleteInventoryWarrantyTypesDelegate == null)) {
                this.onEndDeleteInventoryWarrantyTypesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDeleteInventoryWarrantyTypes);
            }
            if ((this.onDeleteInventoryWarrantyTypesCompletedDelegate == null)) {
                this.onDeleteInventoryWarrantyTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInventoryWarrantyTypesCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteInventoryWarrantyTypesDelegate, new object[] {
                        ids}, this.onEndDeleteInventoryWarrantyTypesDelegate, this.onDeleteInventoryWarrantyTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a batch of warranty-type records together with the deleteOther flag. Both values
        /// reach the service as given, and its int reply is returned.
        /// </summary>
        public int SetInventoryWarrantyTypes(Garlazo.Database.Tables.InvWarrantyType[] invWarrantyType, bool deleteOther) {
            return base.Channel.SetInventoryWarrantyTypes(invWarrantyType, deleteOther);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetInventoryWarrantyTypes(Garlazo.Database.Tables.InvWarrantyType[] invWarrantyType, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInventoryWarrantyTypes(invWarrantyType, deleteOther, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetInventoryWarrantyTypes(System.IAsyncResult result) {
            return base.Channel.EndSetInventoryWarrantyTypes(result);
        }
        
        /// <summary>
        /// Two inputs come back by position: element 0 is the record array and element 1 the flag.
        /// The flag travels boxed in the object[], so the (bool) cast unboxes it. A null or
        /// non-bool value at element 1 would throw here before anything reaches the service.
        /// </summary>
        private System.IAsyncResult OnBeginSetInventoryWarrantyTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.InvWarrantyType[] invWarrantyType = ((Garlazo.Database.Tables.InvWarrantyType[])(inValues[0]));
            bool deleteOther = ((bool)(inValues[1]));
            return this.BeginSetInventoryWarrantyTypes(invWarrantyType, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// One int result, boxed into element 0 as with the other single-value operations.
        /// </summary>
        private object[] OnEndSetInventoryWarrantyTypes(System.IAsyncResult result) {
            int retVal = this.EndSetInventoryWarrantyTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetInventoryWarrantyTypesCompleted(object state) {
            if ((this.SetInventoryWarrantyTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetInventoryWarrantyTypesCompleted(this, new SetInventoryWarrantyTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState. deleteOther keeps the same meaning across both
        /// overloads.
        /// </summary>
        public void SetInventoryWarrantyTypesAsync(Garlazo.Database.Tables.InvWarrantyType[] invWarrantyType, bool deleteOther) {
            this.SetInventoryWarrantyTypesAsync(invWarrantyType, deleteOther, null);
        }
        
        public void SetInventoryWarrantyTypesAsync(Garlazo.Database.Tables.InvWarrantyType[] invWarrantyType, bool deleteOther, object userState) {
            if ((this.onBeginSetInventoryWarrantyTypesDelegate == null)) {
                this.onBeginSetInventoryWarrantyTypesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetInventoryWarrantyTypes);
            }
            if ((this.onEndSetInventoryWarrantyTypesDelegate == null)) {
                this.onEndSetInventoryWarrantyTypesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetInventoryWarrantyTypes);
            }
            if ((this.onSetInventoryWarrantyTypesCompletedDelegate == null)) {
                this.onSetInventoryWarrantyTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInventoryWarrantyTypesCompleted);
            }
            // Packs invWarrantyType first and deleteOther second, the order in which
            // OnBeginSetInventoryWarrantyTypes reads them. Swapping them here without changing
            // that handler would make its casts fail.
            base.InvokeAsync(this.onBeginSetInventoryWarrantyTypesDelegate, new object[] {
                        invWarrantyType,
                        deleteOther}, this.onEndSetInventoryWarrantyTypesDelegate, this.onSetInventoryWarrantyTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the item-status records for the given ids as the service sends them.
        /// </summary>
        public Garlazo.Database.Tables.InvItemStatus[] GetInventoryItemStatuses(int[] ids) {
            return base.Channel.GetInventoryItemStatuses(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryItemStatuses(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryItemStatuses(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.InvItemStatus[] EndGetInventoryItemStatuses(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryItemStatuses(result);
        }
        
        /// <summary>
        /// Reads ids from element 0 of the array packed in GetInventoryItemStatusesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryItemStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGetInventoryItemStatuses(ids, callback, asyncState);
        }
        
        /// <summary>
        /// The record array is stored whole as one object in element 0. The results array therefore
        /// has length 1 however many statuses came back.
        /// </summary>
        private object[] OnEndGetInventoryItemStatuses(System.IAsyncResult result) {
            Garlazo.Database.Tables.InvItemStatus[] retVal = this.EndGetInventoryItemStatuses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the status lookup. It follows the same rules as the others: it
        /// raises the event only when a handler exists and passes Error and UserState through.
        /// </summary>
        private void OnGetInventoryItemStatusesCompleted(object state) {
            if ((this.GetInventoryItemStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryItemStatusesCompleted(this, new GetInventoryItemStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoryItemStatusesAsync(int[] ids) {
            this.GetInventoryItemStatusesAsync(ids, null);
        }
        
        /// <summary>
        /// Event-based form of GetInventoryItemStatuses, with its own cached delegates and its own
        /// completed event.
        /// </summary>
        public void GetInventoryItemStatusesAsync(int[] ids, object userState) {
            if ((this.onBeginGetInventoryItemStatusesDelegate == null)) {
                this.onBeginGetInventoryItemStatusesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryItemStatuses);
            }
            if ((this.onEndGetInventoryItemStatusesDelegate == null)) {
                this.onEndGetInventoryItemStatusesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryItemStatuses);
            }
            if ((this.onGetInventoryItemStatusesCompletedDelegate == null)) {
                this.onGetInventoryItemStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryItemStatusesCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryItemStatusesDelegate, new object[] {
                        ids}, this.onEndGetInventoryItemStatusesDelegate, this.onGetInventoryItemStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes string identifiers and returns an int array. GetInventoryStandardItemStatusesMap
        /// takes the same input but returns a Dictionary&lt;string, int&gt;, keying each int by a
        /// string.
        /// </summary>
        public int[] GetInventoryStandardItemStatuses(string[] stdIds) {
            return base.Channel.GetInventoryStandardItemStatuses(stdIds);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryStandardItemStatuses(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryStandardItemStatuses(stdIds, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetInventoryStandardItemStatuses(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryStandardItemStatuses(result);
        }
        
        /// <summary>
        /// string[] cast of element 0. A null array passes the cast and is forwarded as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryStandardItemStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] stdIds = ((string[])(inValues[0]));
            return this.BeginGetInventoryStandardItemStatuses(stdIds, callback, asyncState);
        }
        
        /// <summary>
        /// The int array is placed whole in element 0 of the results array.
        /// </summary>
        private object[] OnEndGetInventoryStandardItemStatuses(System.IAsyncResult result) {
            int[] retVal = this.EndGetInventoryStandardItemStatuses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInventoryStandardItemStatusesCompleted(object state) {
            if ((this.GetInventoryStandardItemStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryStandardItemStatusesCompleted(this, new GetInventoryStandardItemStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoryStandardItemStatusesAsync(string[] stdIds) {
            this.GetInventoryStandardItemStatusesAsync(stdIds, null);
        }
        
        /// <summary>
        /// stdIds is packed as element 0, the only slot OnBeginGetInventoryStandardItemStatuses
        /// reads.
        /// </summary>
        public void GetInventoryStandardItemStatusesAsync(string[] stdIds, object userState) {
            if ((this.onBeginGetInventoryStandardItemStatusesDelegate == null)) {
                this.onBeginGetInventoryStandardItemStatusesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryStandardItemStatuses);
            }
            if ((this.onEndGetInventoryStandardItemStatusesDelegate == null)) {
                this.onEndGetInventoryStandardItemStatusesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryStandardItemStatuses);
            }
            if ((this.onGetInventoryStandardItemStatusesCompletedDelegate == null)) {
                this.onGetInventoryStandardItemStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryStandardItemStatusesCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryStandardItemStatusesDelegate, new object[] {
                        stdIds}, this.onEndGetInventoryStandardItemStatusesDelegate, this.onGetInventoryStandardItemStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The reply is a dictionary built by the channel from the message. Looking up a key absent
        /// from it throws KeyNotFoundException, so use TryGetValue for keys that may be missing.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, int> GetInventoryStandardItemStatusesMap(string[] stdIds) {
            return base.Channel.GetInventoryStandardItemStatusesMap(stdIds);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryStandardItemStatusesMap(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryStandardItemStatusesMap(stdIds, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<string, int> EndGetInventoryStandardItemStatusesMap(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryStandardItemStatusesMap(result);
        }
        
        private System.IAsyncResult OnBeginGetInventoryStandardItemStatusesMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] stdIds = ((string[])(inValues[0]));
            return this.BeginGetInventoryStandardItemStatusesMap(stdIds, callback, asyncState);
        }
        
        /// <summary>
        /// The dictionary is placed whole in element 0 of the results array.
        /// </summary>
        private object[] OnEndGetInventoryStandardItemStatusesMap(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<string, int> retVal = this.EndGetInventoryStandardItemStatusesMap(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInventoryStandardItemStatusesMapCompleted(object state) {
            if ((this.GetInventoryStandardItemStatusesMapCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryStandardItemStatusesMapCompleted(this, new GetInventoryStandardItemStatusesMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoryStandardItemStatusesMapAsync(string[] stdIds) {
            this.GetInventoryStandardItemStatusesMapAsync(stdIds, null);
        }
        
        /// <summary>
        /// Map variant of the event-based lookup. It has delegate fields and a completed event
        /// separate from GetInventoryStandardItemStatusesAsync, so handlers for one never receive
        /// results of the other.
        /// </summary>
        public void GetInventoryStandardItemStatusesMapAsync(string[] stdIds, object userState) {
            if ((this.onBeginGetInventoryStandardItemStatusesMapDelegate == null)) {
                this.onBeginGetInventoryStandardItemStatusesMapDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryStandardItemStatusesMap);
            }
            if ((this.onEndGetInventoryStandardItemStatusesMapDelegate == null)) {
                this.onEndGetInventoryStandardItemStatusesMapDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryStandardItemStatusesMap);
            }
            if ((this.onGetInventoryStandardItemStatusesMapCompletedDelegate == null)) {
                this.onGetInventoryStandardItemStatusesMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryStandardItemStatusesMapCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryStandardItemStatusesMapDelegate, new object[] {
                        stdIds}, this.onEndGetInventoryStandardItemStatusesMapDelegate, this.onGetInventoryStandardItemStatusesMapCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one InvItemStatus record and returns the service's int reply.
        /// </summary>
        public int CreateInventoryItemStatus(Garlazo.Database.Tables.InvItemStatus invItemStatus) {
            return base.Channel.CreateInventoryItemStatus(invItemStatus);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateInventoryItemStatus(Garlazo.Database.Tables.InvItemStatus invItemStatus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateInventoryItemStatus(invItemStatus, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndCreateInventoryItemStatus(System.IAsyncResult result) {
            return base.Channel.EndCreateInventoryItemStatus(result);
        }
        
        /// <summary>
        /// Unpacks the single record from element 0. The cast fails only if that slot holds
        /// something other than an InvItemStatus or a subclass of it.
        /// </summary>
        private System.IAsyncResult OnBeginCreateInventoryItemStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.InvItemStatus invItemStatus = ((Garlazo.Database.Tables.InvItemStatus)(inValues[0]));
            return this.BeginCreateInventoryItemStatus(invItemStatus, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into element 0.
        /// </summary>
        private object[] OnEndCreateInventoryItemStatus(System.IAsyncResult result) {
            int retVal = this.EndCreateInventoryItemStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateInventoryItemStatusCompleted(object state) {
            if ((this.CreateInventoryItemStatusCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateInventoryItemStatusCompleted(this, new CreateInventoryItemStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateInventoryItemStatusAsync(Garlazo.Database.Tables.InvItemStatus invItemStatus) {
            this.CreateInventoryItemStatusAsync(invItemStatus, null);
        }
        
        /// <summary>
        /// Event-based create: the record is packed as element 0 and the int reply arrives through
        /// CreateInventoryItemStatusCompleted.
        /// </summary>
        public void CreateInventoryItemStatusAsync(Garlazo.Database.Tables.InvItemStatus invItemStatus, object userState) {
            if ((this.onBeginCreateInventoryItemStatusDelegate == null)) {
                this.onBeginCreateInventoryItemStatusDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCreateInventoryItemStatus);
            }
            if ((this.onEndCreateInventoryItemStatusDelegate == null)) {
                this.onEndCreateInventoryItemStatusDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCreateInventoryItemStatus);
            }
            if ((this.onCreateInventoryItemStatusCompletedDelegate == null)) {
                this.onCreateInventoryItemStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInventoryItemStatusCompleted);
            }
            base.InvokeAsync(this.onBeginCreateInventoryItemStatusDelegate, new object[] {
                        invItemStatus}, this.onEndCreateInventoryItemStatusDelegate, this.onCreateInventoryItemStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a status array and returns an array of statuses. The returned array is
        /// deserialized from the reply, so it is a separate object from statuses.
        /// </summary>
        public Garlazo.Database.Tables.InvItemStatus[] SetInventoryItemStatuses(Garlazo.Database.Tables.InvItemStatus[] statuses) {
            return base.Channel.SetInventoryItemStatuses(statuses);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetInventoryItemStatuses(Garlazo.Database.Tables.InvItemStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInventoryItemStatuses(statuses, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.InvItemStatus[] EndSetInventoryItemStatuses(System.IAsyncResult result) {
            return base.Channel.EndSetInventoryItemStatuses(result);
        }
        
        /// <summary>
        /// Element 0 holds the statuses array packed in SetInventoryItemStatusesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSetInventoryItemStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.InvItemStatus[] statuses = ((Garlazo.Database.Tables.InvItemStatus[])(inValues[0]));
            return this.BeginSetInventoryItemStatuses(statuses, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned status array as the single element of the results array.
        /// </summary>
        private object[] OnEndSetInventoryItemStatuses(System.IAsyncResult result) {
            Garlazo.Database.Tables.InvItemStatus[] retVal = this.EndSetInventoryItemStatuses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetInventoryItemStatusesCompleted(object state) {
            if ((this.SetInventoryItemStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetInventoryItemStatusesCompleted(this, new SetInventoryItemStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetInventoryItemStatusesAsync(Garlazo.Database.Tables.InvItemStatus[] statuses) {
            this.SetInventoryItemStatusesAsync(statuses, null);
        }
        
        /// <summary>
        /// Event-based form of SetInventoryItemStatuses. Its completed event carries the returned
        /// array, not the one passed in.
        /// </summary>
        public void SetInventoryItemStatusesAsync(Garlazo.Database.Tables.InvItemStatus[] statuses, object userState) {
            if ((this.onBeginSetInventoryItemStatusesDelegate == null)) {
                this.onBeginSetInventoryItemStatusesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetInventoryItemStatuses);
            }
            if ((this.onEndSetInventoryItemStatusesDelegate == null)) {
                this.onEndSetInventoryItemStatusesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetInventoryItemStatuses);
            }
            if ((this.onSetInventoryItemStatusesCompletedDelegate == null)) {
                this.onSetInventoryItemStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInventoryItemStatusesCompleted);
            }
            base.InvokeAsync(this.onBeginSetInventoryItemStatusesDelegate, new object[] {
                        statuses}, this.onEndSetInventoryItemStatusesDelegate, this.onSetInventoryItemStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes item statuses by id and returns the service's int reply, in the same shape as
        /// DeleteInventoryWarrantyTypes.
        /// </summary>
        public int DeleteInventoryItemStatuses(int[] ids) {
            return base.Channel.DeleteInventoryItemStatuses(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteInventoryItemStatuses(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInventoryItemStatuses(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteInventoryItemStatuses(System.IAsyncResult result) {
            return base.Channel.EndDeleteInventoryItemStatuses(result);
        }
        
        /// <summary>
        /// Reads ids back from element 0.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInventoryItemStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginDeleteInventoryItemStatuses(ids, callback, asyncState);
        }
        
        private object[] OnEndDeleteInventoryItemStatuses(System.IAsyncResult result) {
            int retVal = this.EndDeleteInventoryItemStatuses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteInventoryItemStatusesCompleted only when a handler is attached.
        /// </summary>
        private void OnDeleteInventoryItemStatusesCompleted(object state) {
            if ((this.DeleteInventoryItemStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInventoryItemStatusesCompleted(this, new DeleteInventoryItemStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteInventoryItemStatusesAsync(int[] ids) {
            this.DeleteInventoryItemStatusesAsync(ids, null);
        }
        
        /// <summary>
        /// Packs ids as element 0 and caches this operation's three delegates on first use.
        /// </summary>
        public void DeleteInventoryItemStatusesAsync(int[] ids, object userState) {
            if ((this.onBeginDeleteInventoryItemStatusesDelegate == null)) {
                this.onBeginDeleteInventoryItemStatusesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDeleteInventoryItemStatuses);
            }
            if ((this.onEndDeleteInventoryItemStatusesDelegate == null)) {
                this.onEndDeleteInventoryItemStatusesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDeleteInventoryItemStatuses);
            }
            if ((this.onDeleteInventoryItemStatusesCompletedDelegate == null)) {
                this.onDeleteInventoryItemStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInventoryItemStatusesCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteInventoryItemStatusesDelegate, new object[] {
                        ids}, this.onEndDeleteInventoryItemStatusesDelegate, this.onDeleteInventoryItemStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Queries inventory items with five filter arrays and a flag, each forwarded to the
        /// service unchanged. idStatus is an array of nullable ints, so its entries can be null.
        /// </summary>
        public Garlazo.Database.Tables.InvItem[] GetInventoryItems(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, System.Nullable<int>[] idStatus, bool allowArchived) {
            return base.Channel.GetInventoryItems(ids, idType, idDepartment, idLocation, idStatus, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryItems(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, System.Nullable<int>[] idStatus, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            // All six filters and the flag go to the channel in the same order as in the blocking
            // call.
            return base.Channel.BeginGetInventoryItems(ids, idType, idDepartment, idLocation, idStatus, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.InvItem[] EndGetInventoryItems(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryItems(result);
        }
        
        /// <summary>
        /// Unpacks six inputs by position: 0 ids, 1 idType, 2 idDepartment, 3 idLocation, 4
        /// idStatus, 5 allowArchived. For inValues { null, {2}, null, null, null, true }, ids,
        /// idDepartment, idLocation and idStatus come out null, idType is {2} and allowArchived is
        /// true. Null array slots pass their casts, but slot 5 must hold a boxed bool.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            int[] idType = ((int[])(inValues[1]));
            int[] idDepartment = ((int[])(inValues[2]));
            int[] idLocation = ((int[])(inValues[3]));
            // Nullable<int>[] is a distinct array type: an int[] stored in this slot would not
            // cast to it and would throw InvalidCastException.
            System.Nullable<int>[] idStatus = ((System.Nullable<int>[])(inValues[4]));
            bool allowArchived = ((bool)(inValues[5]));
            return this.BeginGetInventoryItems(ids, idType, idDepartment, idLocation, idStatus, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// The item array becomes the single element of the results array.
        /// </summary>
        private object[] OnEndGetInventoryItems(System.IAsyncResult result) {
            Garlazo.Database.Tables.InvItem[] retVal = this.EndGetInventoryItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetInventoryItemsCompletedEventArgs from the base args only when a handler is
        /// attached.
        /// </summary>
        private void OnGetInventoryItemsCompleted(object state) {
            if ((this.GetInventoryItemsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryItemsCompleted(this, new GetInventoryItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortest event-based item query. It forwards all six inputs with a null userState to the
        /// overload that takes one.
        /// </summary>
        public void GetInventoryItemsAsync(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, System.Nullable<int>[] idStatus, bool allowArchived) {
            this.GetInventoryItemsAsync(ids, idType, idDepartment, idLocation, idStatus, allowArchived, null);
        }
    }
}
