/*
 * Exposes the inventory-query and group-membership operations of the ICore service contract on the
 * client side, in three calling styles. Synchronous methods forward straight to the channel.
 * Begin/End pairs follow the IAsyncResult pattern. Event-based ...Async methods pack their
 * arguments into an object array, build and cache three delegates in instance fields, and hand
 * everything to ClientBase.InvokeAsync. InvokeAsync then runs the OnBegin delegate, which unpacks
 * the array by position and calls the public Begin method; on completion the OnEnd delegate calls
 * End and wraps the return value in a one-element array, and the OnCompleted callback raises the
 * typed Completed event. The position of each packed argument is the only link between an ...Async
 * method and its OnBegin adapter.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>, Garlazo.Wcf.Client.AsyncResult.ICore {
        
        /// <summary>
        /// Starts the inventory-id query on the channel without blocking and returns its
        /// IAsyncResult at once. When the callback fires, that same IAsyncResult must be passed to
        /// EndGetInventoryItemsId to get the ids. EditorBrowsableState.Advanced makes editors list
        /// this Begin/End pair only when advanced members are shown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryItemsId(int[] idType, int[] idDepartment, int[] idLocation, 
                    bool includeDescendantTypes, 
                    bool allowArchived, System.AsyncCallback callback, object asyncState) {
            // The three id arrays and two flags are passed through unchanged, so a null array
            // reaches the service as null; nothing is validated on the client side.
            return base.Channel.BeginGetInventoryItemsId(idType, idDepartment, idLocation, includeDescendantTypes, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginGetInventoryItemsId. Under the APM pattern it waits if
        /// the reply has not yet arrived, and any fault or communication error from the exchange is
        /// thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetInventoryItemsId(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryItemsId(result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls with the packed argument array. It reads indexes 0 to 4
        /// in the same order GetInventoryItemsIdAsync packed them and forwards them to the public
        /// Begin method. The callback and asyncState come from InvokeAsync, which uses them to
        /// route completion to OnEndGetInventoryItemsId.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryItemsId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idType = ((int[])(inValues[0]));
            int[] idDepartment = ((int[])(inValues[1]));
            int[] idLocation = ((int[])(inValues[2]));
            // Unboxing needs a boxed bool at index 3. If the packing order changed so that an
            // array landed here, this cast would throw InvalidCastException.
            bool includeDescendantTypes = ((bool)(inValues[3]));
            bool allowArchived = ((bool)(inValues[4]));
            return this.BeginGetInventoryItemsId(idType, idDepartment, idLocation, includeDescendantTypes, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when the channel completes. EndGetInventoryItemsId either returns the int[] or
        /// throws; InvokeAsync records a thrown error as the completion Error. The result is
        /// wrapped in a one-element array because InvokeAsync carries results as object[].
        /// </summary>
        private object[] OnEndGetInventoryItemsId(System.IAsyncResult result) {
            int[] retVal = this.EndGetInventoryItemsId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the AsyncOperation it created, so under a
        /// synchronization context such as a UI thread it runs on that context. If no handler is
        /// attached, the results and any error are dropped.
        /// </summary>
        private void OnGetInventoryItemsIdCompleted(object state) {
            if ((this.GetInventoryItemsIdCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by InvokeAsync. Its
                // Results is the array from OnEndGetInventoryItemsId, and it is copied together
                // with Error, Cancelled and UserState into the typed event args.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryItemsIdCompleted(this, new GetInventoryItemsIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Handlers then see UserState as null and cannot use it to tell
        /// overlapping calls apart.
        /// </summary>
        public void GetInventoryItemsIdAsync(int[] idType, int[] idDepartment, int[] idLocation, bool includeDescendantTypes, bool allowArchived) {
            this.GetInventoryItemsIdAsync(idType, idDepartment, idLocation, includeDescendantTypes, allowArchived, null);
        }
        
        /// <summary>
        /// Event-based entry point: it returns immediately and reports through
        /// GetInventoryItemsIdCompleted. The three delegates are created on first use and stored in
        /// fields, so later calls on the same client reuse them instead of allocating new ones.
        /// </summary>
        public void GetInventoryItemsIdAsync(int[] idType, int[] idDepartment, int[] idLocation, bool includeDescendantTypes, bool allowArchived, object userState) {
            if ((this.onBeginGetInventoryItemsIdDelegate == null)) {
                this.onBeginGetInventoryItemsIdDelegate = new BeginOperationDelegate(this.OnBeginGetInventoryItemsId);
            }
            if ((this.onEndGetInventoryItemsIdDelegate == null)) {
                this.onEndGetInventoryItemsIdDelegate = new EndOperationDelegate(this.OnEndGetInventoryItemsId);
            }
            if ((this.onGetInventoryItemsIdCompletedDelegate == null)) {
                this.onGetInventoryItemsIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryItemsIdCompleted);
            }
            // The order of this array sets the indexes that OnBeginGetInventoryItemsId reads:
            // idType 0, idDepartment 1, idLocation 2, includeDescendantTypes 3, allowArchived 4.
            // Adding or reordering a parameter means changing both places together. userState
            // travels separately and comes back as UserState.
            base.InvokeAsync(this.onBeginGetInventoryItemsIdDelegate, new object[] {
                        idType,
                        idDepartment,
                        idLocation,
                        includeDescendantTypes,
                        allowArchived}, this.onEndGetInventoryItemsIdDelegate, this.onGetInventoryItemsIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous call. It blocks the calling thread until the service replies and throws the
        /// call's error directly, whereas the Async variant reports errors through the event args.
        /// </summary>
        public string[] GetInventoryFieldNames(Garlazo.Data.Core.ItemFieldName field) {
            return base.Channel.GetInventoryFieldNames(field);
        }
        
        /// <summary>
        /// Begin half of the asynchronous field-name lookup; pair it with EndGetInventoryFieldNames
        /// on the IAsyncResult it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryFieldNames(Garlazo.Data.Core.ItemFieldName field, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryFieldNames(field, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndGetInventoryFieldNames(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryFieldNames(result);
        }
        
        /// <summary>
        /// Only one argument is used: index 0 holds the field value packed by
        /// GetInventoryFieldNamesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryFieldNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Core.ItemFieldName field = ((Garlazo.Data.Core.ItemFieldName)(inValues[0]));
            return this.BeginGetInventoryFieldNames(field, callback, asyncState);
        }
        
        /// <summary>
        /// The string[] reply becomes the only element of the results array; a null reply is stored
        /// as a null element.
        /// </summary>
        private object[] OnEndGetInventoryFieldNames(System.IAsyncResult result) {
            string[] retVal = this.EndGetInventoryFieldNames(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the untyped completion state into GetInventoryFieldNamesCompletedEventArgs and
        /// raises GetInventoryFieldNamesCompleted on the posting context.
        /// </summary>
        private void OnGetInventoryFieldNamesCompleted(object state) {
            if ((this.GetInventoryFieldNamesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryFieldNamesCompleted(this, new GetInventoryFieldNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoryFieldNamesAsync(Garlazo.Data.Core.ItemFieldName field) {
            this.GetInventoryFieldNamesAsync(field, null);
        }
        
        /// <summary>
        /// Uses its own set of three cached delegate fields, separate from those of the other
        /// operations, so calls to different operations never share adapters.
        /// </summary>
        public void GetInventoryFieldNamesAsync(Garlazo.Data.Core.ItemFieldName field, object userState) {
            if ((this.onBeginGetInventoryFieldNamesDelegate == null)) {
                this.onBeginGetInventoryFieldNamesDelegate = new BeginOperationDelegate(this.OnBeginGetInventoryFieldNames);
            }
            if ((this.onEndGetInventoryFieldNamesDelegate == null)) {
                this.onEndGetInventoryFieldNamesDelegate = new EndOperationDelegate(this.OnEndGetInventoryFieldNames);
            }
            if ((this.onGetInventoryFieldNamesCompletedDelegate == null)) {
                this.onGetInventoryFieldNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryFieldNamesCompleted);
            }
            // The one-element array matches the single read at index 0 in
            // OnBeginGetInventoryFieldNames.
            base.InvokeAsync(this.onBeginGetInventoryFieldNamesDelegate, new object[] {
                        field}, this.onEndGetInventoryFieldNamesDelegate, this.onGetInventoryFieldNamesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Batch form of GetInventoryFieldNames. It sends several ItemFieldName values in one round
        /// trip and returns a Dictionary keyed by ItemFieldName whose values are string arrays, the
        /// same shape the single-field call returns. The dictionary comes from the service reply,
        /// so the service decides which keys appear.
        /// </summary>
        public System.Collections.Generic.Dictionary<Garlazo.Data.Core.ItemFieldName, string[]> GetInventoryFieldNamesMap(Garlazo.Data.Core.ItemFieldName[] fields) {
            return base.Channel.GetInventoryFieldNamesMap(fields);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryFieldNamesMap(Garlazo.Data.Core.ItemFieldName[] fields, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryFieldNamesMap(fields, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<Garlazo.Data.Core.ItemFieldName, string[]> EndGetInventoryFieldNamesMap(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryFieldNamesMap(result);
        }
        
        /// <summary>
        /// The whole fields array sits at index 0 as a single element; it is not spread out, so the
        /// cast gives back the caller's array as passed.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryFieldNamesMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Core.ItemFieldName[] fields = ((Garlazo.Data.Core.ItemFieldName[])(inValues[0]));
            return this.BeginGetInventoryFieldNamesMap(fields, callback, asyncState);
        }
        
        /// <summary>
        /// The dictionary reference goes into the results array as one object, so the completed
        /// event carries the whole map as its single result.
        /// </summary>
        private object[] OnEndGetInventoryFieldNamesMap(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<Garlazo.Data.Core.ItemFieldName, string[]> retVal = this.EndGetInventoryFieldNamesMap(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInventoryFieldNamesMapCompleted(object state) {
            if ((this.GetInventoryFieldNamesMapCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryFieldNamesMapCompleted(this, new GetInventoryFieldNamesMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoryFieldNamesMapAsync(Garlazo.Data.Core.ItemFieldName[] fields) {
            this.GetInventoryFieldNamesMapAsync(fields, null);
        }
        
        public void GetInventoryFieldNamesMapAsync(Garlazo.Data.Core.ItemFieldName[] fields, object userState) {
            if ((this.onBeginGetInventoryFieldNamesMapDelegate == null)) {
                this.onBeginGetInventoryFieldNamesMapDelegate = new BeginOperationDelegate(this.OnBeginGetInventoryFieldNamesMap);
            }
            if ((this.onEndGetInventoryFieldNamesMapDelegate == null)) {
                this.onEndGetInventoryFieldNamesMapDelegate = new EndOperationDelegate(this.OnEndGetInventoryFieldNamesMap);
            }
            if ((this.onGetInventoryFieldNamesMapCompletedDelegate == null)) {
                this.onGetInventoryFieldNamesMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryFieldNamesMapCompleted);
            }
            // The fields array is nested inside a one-element object[] so that it stays a single
            // argument at index 0.
            base.InvokeAsync(this.onBeginGetInventoryFieldNamesMapDelegate, new object[] {
                        fields}, this.onEndGetInventoryFieldNamesMapDelegate, this.onGetInventoryFieldNamesMapCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Text search that sends value, findOptions and the exact flag, plus the same three
        /// id-array filters and allowArchived flag that GetInventoryItemsId takes. It returns the
        /// matching ids as an int[].
        /// </summary>
        public int[] FindInventory(string value, Garlazo.Data.Core.Storage.InventoryFindOptions findOptions, bool exact, int[] idType, int[] idDepartment, int[] idLocation, bool allowArchived) {
            return base.Channel.FindInventory(value, findOptions, exact, idType, idDepartment, idLocation, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindInventory(string value, Garlazo.Data.Core.Storage.InventoryFindOptions findOptions, bool exact, int[] idType, int[] idDepartment, int[] idLocation, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindInventory(value, findOptions, exact, idType, idDepartment, idLocation, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndFindInventory(System.IAsyncResult result) {
            return base.Channel.EndFindInventory(result);
        }
        
        /// <summary>
        /// Example: FindInventoryAsync("abc", opts, true, null, new[] { 3 }, null, false) packs
        /// ["abc", opts, true, null, {3}, null, false]. Here idDepartment is read from index 4 as
        /// {3}, and the nulls at 3 and 5 cast cleanly to null int[] references.
        /// </summary>
        private System.IAsyncResult OnBeginFindInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string value = ((string)(inValues[0]));
            Garlazo.Data.Core.Storage.InventoryFindOptions findOptions = ((Garlazo.Data.Core.Storage.InventoryFindOptions)(inValues[1]));
            bool exact = ((bool)(inValues[2]));
            int[] idType = ((int[])(inValues[3]));
            int[] idDepartment = ((int[])(inValues[4]));
            int[] idLocation = ((int[])(inValues[5]));
            bool allowArchived = ((bool)(inValues[6]));
            return this.BeginFindInventory(value, findOptions, exact, idType, idDepartment, idLocation, allowArchived, callback, asyncState);
        }
        
        private object[] OnEndFindInventory(System.IAsyncResult result) {
            int[] retVal = this.EndFindInventory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When the call failed, InvokeAsync passes null Results together with the Error, so
        /// handlers should check Error before using the result.
        /// </summary>
        private void OnFindInventoryCompleted(object state) {
            if ((this.FindInventoryCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.FindInventoryCompleted(this, new FindInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindInventoryAsync(string value, Garlazo.Data.Core.Storage.InventoryFindOptions findOptions, bool exact, int[] idType, int[] idDepartment, int[] idLocation, bool allowArchived) {
            this.FindInventoryAsync(value, findOptions, exact, idType, idDepartment, idLocation, allowArchived, null);
        }
        
        public void FindInventoryAsync(string value, Garlazo.Data.Core.Storage.InventoryFindOptions findOptions, bool exact, int[] idType, int[] idDepartment, int[] idLocation, bool allowArchived, object userState) {
            if ((this.onBeginFindInventoryDelegate == null)) {
                this.onBeginFindInventoryDelegate = new BeginOperationDelegate(this.OnBeginFindInventory);
            }
            if ((this.onEndFindInventoryDelegate == null)) {
                this.onEndFindInventoryDelegate = new EndOperationDelegate(this.OnEndFindInventory);
            }
            if ((this.onFindInventoryCompletedDelegate == null)) {
                this.onFindInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindInventoryCompleted);
            }
            // The seven values are packed in parameter order; exact sits at index 2 and
            // allowArchived at index 6, and OnBeginFindInventory unboxes both as bool.
            base.InvokeAsync(this.onBeginFindInventoryDelegate, new object[] {
                        value,
                        findOptions,
                        exact,
                        idType,
                        idDepartment,
                        idLocation,
                        allowArchived}, this.onEndFindInventoryDelegate, this.onFindInventoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Criteria search over nine inputs: six Nullable&lt;int&gt;[] arrays whose elements may
        /// themselves be null, two plain int[] arrays for department and company, and
        /// allowArchived. It returns the matching ids as an int[]. What a null element or a null
        /// array means is decided by the service.
        /// </summary>
        public int[] FindInventory2(System.Nullable<int>[] idResponsible, System.Nullable<int>[] idManufacturer, System.Nullable<int>[] idProvider, System.Nullable<int>[] idService, System.Nullable<int>[] idType, System.Nullable<int>[] idLocation, int[] idDepartment, int[] idCompany, bool allowArchived) {
            return base.Channel.FindInventory2(idResponsible, idManufacturer, idProvider, idService, idType, idLocation, idDepartment, idCompany, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindInventory2(System.Nullable<int>[] idResponsible, System.Nullable<int>[] idManufacturer, System.Nullable<int>[] idProvider, System.Nullable<int>[] idService, System.Nullable<int>[] idType, System.Nullable<int>[] idLocation, int[] idDepartment, int[] idCompany, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindInventory2(idResponsible, idManufacturer, idProvider, idService, idType, idLocation, idDepartment, idCompany, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndFindInventory2(System.IAsyncResult result) {
            return base.Channel.EndFindInventory2(result);
        }
        
        /// <summary>
        /// Reads indexes 0 to 5 as Nullable&lt;int&gt;[] and 6 to 7 as int[]. These two array types
        /// are not interchangeable at runtime, so an int[] placed in a Nullable&lt;int&gt;[] slot
        /// would fail the cast with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginFindInventory2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<int>[] idResponsible = ((System.Nullable<int>[])(inValues[0]));
            System.Nullable<int>[] idManufacturer = ((System.Nullable<int>[])(inValues[1]));
            System.Nullable<int>[] idProvider = ((System.Nullable<int>[])(inValues[2]));
            System.Nullable<int>[] idService = ((System.Nullable<int>[])(inValues[3]));
            System.Nullable<int>[] idType = ((System.Nullable<int>[])(inValues[4]));
            System.Nullable<int>[] idLocation = ((System.Nullable<int>[])(inValues[5]));
            int[] idDepartment = ((int[])(inValues[6]));
            int[] idCompany = ((int[])(inValues[7]));
            bool allowArchived = ((bool)(inValues[8]));
            return this.BeginFindInventory2(idResponsible, idManufacturer, idProvider, idService, idType, idLocation, idDepartment, idCompany, allowArchived, callback, asyncState);
        }
        
        private object[] OnEndFindInventory2(System.IAsyncResult result) {
            int[] retVal = this.EndFindInventory2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFindInventory2Completed(object state) {
            if ((this.FindInventory2Completed != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.FindInventory2Completed(this, new FindInventory2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindInventory2Async(System.Nullable<int>[] idResponsible, System.Nullable<int>[] idManufacturer, System.Nullable<int>[] idProvider, System.Nullable<int>[] idService, System.Nullable<int>[] idType, System.Nullable<int>[] idLocation, int[] idDepartment, int[] idCompany, bool allowArchived) {
            this.FindInventory2Async(idResponsible, idManufacturer, idProvider, idService, idType, idLocation, idDepartment, idCompany, allowArchived, null);
        }
        
        public void FindInventory2Async(System.Nullable<int>[] idResponsible, System.Nullable<int>[] idManufacturer, System.Nullable<int>[] idProvider, System.Nullable<int>[] idService, System.Nullable<int>[] idType, System.Nullable<int>[] idLocation, int[] idDepartment, int[] idCompany, bool allowArchived, object userState) {
            if ((this.onBeginFindInventory2Delegate == null)) {
                this.onBeginFindInventory2Delegate = new BeginOperationDelegate(this.OnBeginFindInventory2);
            }
            if ((this.onEndFindInventory2Delegate == null)) {
                this.onEndFindInventory2Delegate = new EndOperationDelegate(this.OnEndFindInventory2);
            }
            if ((this.onFindInventory2CompletedDelegate == null)) {
                this.onFindInventory2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindInventory2Completed);
            }
            // This order must mirror OnBeginFindInventory2 exactly. Six adjacent slots share the
            // type Nullable<int>[], so swapping two of them, such as idProvider and idService,
            // would pass every cast and silently send each filter as the other.
            base.InvokeAsync(this.onBeginFindInventory2Delegate, new object[] {
                        idResponsible,
                        idManufacturer,
                        idProvider,
                        idService,
                        idType,
                        idLocation,
                        idDepartment,
                        idCompany,
                        allowArchived}, this.onEndFindInventory2Delegate, this.onFindInventory2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up one inventory id by a string uid. The result is Nullable&lt;int&gt;, so callers
        /// must check HasValue before using it.
        /// </summary>
        public System.Nullable<int> FindInventoryByAgentUID(string uid) {
            return base.Channel.FindInventoryByAgentUID(uid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindInventoryByAgentUID(string uid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindInventoryByAgentUID(uid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndFindInventoryByAgentUID(System.IAsyncResult result) {
            return base.Channel.EndFindInventoryByAgentUID(result);
        }
        
        /// <summary>
        /// Index 0 holds the uid string; a null uid casts to a null string and is forwarded as is.
        /// </summary>
        private System.IAsyncResult OnBeginFindInventoryByAgentUID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string uid = ((string)(inValues[0]));
            return this.BeginFindInventoryByAgentUID(uid, callback, asyncState);
        }
        
        /// <summary>
        /// Boxing a Nullable&lt;int&gt; gives a null reference when it has no value and a boxed int
        /// otherwise. The single result in the completed event is therefore either null or an int,
        /// never a boxed Nullable.
        /// </summary>
        private object[] OnEndFindInventoryByAgentUID(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndFindInventoryByAgentUID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFindInventoryByAgentUIDCompleted(object state) {
            if ((this.FindInventoryByAgentUIDCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.FindInventoryByAgentUIDCompleted(this, new FindInventoryByAgentUIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindInventoryByAgentUIDAsync(string uid) {
            this.FindInventoryByAgentUIDAsync(uid, null);
        }
        
        public void FindInventoryByAgentUIDAsync(string uid, object userState) {
            if ((this.onBeginFindInventoryByAgentUIDDelegate == null)) {
                this.onBeginFindInventoryByAgentUIDDelegate = new BeginOperationDelegate(this.OnBeginFindInventoryByAgentUID);
            }
            if ((this.onEndFindInventoryByAgentUIDDelegate == null)) {
                this.onEndFindInventoryByAgentUIDDelegate = new EndOperationDelegate(this.OnEndFindInventoryByAgentUID);
            }
            if ((this.onFindInventoryByAgentUIDCompletedDelegate == null)) {
                this.onFindInventoryByAgentUIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindInventoryByAgentUIDCompleted);
            }
            base.InvokeAsync(this.onBeginFindInventoryByAgentUIDDelegate, new object[] {
                        uid}, this.onEndFindInventoryByAgentUIDDelegate, this.onFindInventoryByAgentUIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the id array, the add flag and the optional idGroup and idView, and returns the
        /// int from the reply. Both optional ids are Nullable&lt;int&gt;, so either one can be sent
        /// without a value.
        /// </summary>
        public int AddInventoryToGroup(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView) {
            return base.Channel.AddInventoryToGroup(ids, add, idGroup, idView);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddInventoryToGroup(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddInventoryToGroup(ids, add, idGroup, idView, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddInventoryToGroup(System.IAsyncResult result) {
            return base.Channel.EndAddInventoryToGroup(result);
        }
        
        /// <summary>
        /// Unboxing to Nullable&lt;int&gt; accepts both null and a boxed int. For
        /// AddInventoryToGroupAsync(ids, true, null, 5) the array is [ids, true, null, 5], so index
        /// 2 becomes an empty Nullable and index 3 becomes 5.
        /// </summary>
        private System.IAsyncResult OnBeginAddInventoryToGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            bool add = ((bool)(inValues[1]));
            System.Nullable<int> idGroup = ((System.Nullable<int>)(inValues[2]));
            System.Nullable<int> idView = ((System.Nullable<int>)(inValues[3]));
            return this.BeginAddInventoryToGroup(ids, add, idGroup, idView, callback, asyncState);
        }
        
        private object[] OnEndAddInventoryToGroup(System.IAsyncResult result) {
            // The int result is boxed into the results array that
            // AddInventoryToGroupCompletedEventArgs receives.
            int retVal = this.EndAddInventoryToGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddInventoryToGroupCompleted(object state) {
            if ((this.AddInventoryToGroupCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.AddInventoryToGroupCompleted(this, new AddInventoryToGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddInventoryToGroupAsync(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView) {
            this.AddInventoryToGroupAsync(ids, add, idGroup, idView, null);
        }
        
        public void AddInventoryToGroupAsync(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView, object userState) {
            if ((this.onBeginAddInventoryToGroupDelegate == null)) {
                this.onBeginAddInventoryToGroupDelegate = new BeginOperationDelegate(this.OnBeginAddInventoryToGroup);
            }
            if ((this.onEndAddInventoryToGroupDelegate == null)) {
                this.onEndAddInventoryToGroupDelegate = new EndOperationDelegate(this.OnEndAddInventoryToGroup);
            }
            if ((this.onAddInventoryToGroupCompletedDelegate == null)) {
                this.onAddInventoryToGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddInventoryToGroupCompleted);
            }
            // ids, add, idGroup and idView take indexes 0 to 3. idGroup and idView are boxed here,
            // so an empty Nullable enters the array as a null reference.
            base.InvokeAsync(this.onBeginAddInventoryToGroupDelegate, new object[] {
                        ids,
                        add,
                        idGroup,
                        idView}, this.onEndAddInventoryToGroupDelegate, this.onAddInventoryToGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns tag strings for inventory; allowArchived is the only input and is forwarded
        /// unchanged.
        /// </summary>
        public string[] GetAllInventoryTags(bool allowArchived) {
            return base.Channel.GetAllInventoryTags(allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllInventoryTags(bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllInventoryTags(allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndGetAllInventoryTags(System.IAsyncResult result) {
            return base.Channel.EndGetAllInventoryTags(result);
        }
        
        private System.IAsyncResult OnBeginGetAllInventoryTags(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a boxed bool; the typed GetAllInventoryTagsAsync signature
            // guarantees this as long as the packing stays single-element.
            bool allowArchived = ((bool)(inValues[0]));
            return this.BeginGetAllInventoryTags(allowArchived, callback, asyncState);
        }
        
        private object[] OnEndGetAllInventoryTags(System.IAsyncResult result) {
            string[] retVal = this.EndGetAllInventoryTags(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllInventoryTagsCompleted(object state) {
            if ((this.GetAllInventoryTagsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllInventoryTagsCompleted(this, new GetAllInventoryTagsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllInventoryTagsAsync(bool allowArchived) {
            this.GetAllInventoryTagsAsync(allowArchived, null);
        }
        
        public void GetAllInventoryTagsAsync(bool allowArchived, object userState) {
            if ((this.onBeginGetAllInventoryTagsDelegate == null)) {
                this.onBeginGetAllInventoryTagsDelegate = new BeginOperationDelegate(this.OnBeginGetAllInventoryTags);
            }
            if ((this.onEndGetAllInventoryTagsDelegate == null)) {
                this.onEndGetAllInventoryTagsDelegate = new EndOperationDelegate(this.OnEndGetAllInventoryTags);
            }
            if ((this.onGetAllInventoryTagsCompletedDelegate == null)) {
                this.onGetAllInventoryTagsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllInventoryTagsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllInventoryTagsDelegate, new object[] {
                        allowArchived}, this.onEndGetAllInventoryTagsDelegate, this.onGetAllInventoryTagsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes count to the service without any range check on the client, so zero or negative
        /// values reach the service unchanged. The reply is an array of
        /// InventoryDisplayDataWithDate.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryDisplayDataWithDate[] GetRecentlyAddedInventory(int count) {
            return base.Channel.GetRecentlyAddedInventory(count);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRecentlyAddedInventory(int count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecentlyAddedInventory(count, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InventoryDisplayDataWithDate[] EndGetRecentlyAddedInventory(System.IAsyncResult result) {
            return base.Channel.EndGetRecentlyAddedInventory(result);
        }
        
        private System.IAsyncResult OnBeginGetRecentlyAddedInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires the exact boxed type, so a boxed long at index 0 would throw
            // InvalidCastException even if its value fits in an int.
            int count = ((int)(inValues[0]));
            return this.BeginGetRecentlyAddedInventory(count, callback, asyncState);
        }
        
        private object[] OnEndGetRecentlyAddedInventory(System.IAsyncResult result) {
            Garlazo.Data.Core.Inventory.InventoryDisplayDataWithDate[] retVal = this.EndGetRecentlyAddedInventory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRecentlyAddedInventoryCompleted with the results array whose single element is
        /// the InventoryDisplayDataWithDate[] from OnEndGetRecentlyAddedInventory.
        /// </summary>
        private void OnGetRecentlyAddedInventoryCompleted(object state) {
            if ((this.GetRecentlyAddedInventoryCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecentlyAddedInventoryCompleted(this, new GetRecentlyAddedInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRecentlyAddedInventoryAsync(int count) {
            this.GetRecentlyAddedInventoryAsync(count, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations; count is boxed as an int, which is the
        /// exact type OnBeginGetRecentlyAddedInventory unboxes.
        /// </summary>
        public void GetRecentlyAddedInventoryAsync(int count, object userState) {
            if ((this.onBeginGetRecentlyAddedInventoryDelegate == null)) {
                this.onBeginGetRecentlyAddedInventoryDelegate = new BeginOperationDelegate(this.OnBeginGetRecentlyAddedInventory);
            }
            if ((this.onEndGetRecentlyAddedInventoryDelegate == null)) {
                this.onEndGetRecentlyAddedInventoryDelegate = new EndOperationDelegate(this.OnEndGetRecentlyAddedInventory);
            }
            if ((this.onGetRecentlyAddedInventoryCompletedDelegate == null)) {
                this.onGetRecentlyAddedInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecentlyAddedInventoryCompleted);
            }
            base.InvokeAsync(this.onBeginGetRecentlyAddedInventoryDelegate, new object[] {
                        count}, this.onEndGetRecentlyAddedInventoryDelegate, this.onGetRecentlyAddedInventoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments. The synchronous call and the Begin method carry only what the
        /// channel needs, and the reply is an array of InventoryStatusUsage.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryStatusUsage[] GetInventoryStatusesUsage() {
            return base.Channel.GetInventoryStatusesUsage();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryStatusesUsage(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryStatusesUsage(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InventoryStatusUsage[] EndGetInventoryStatusesUsage(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryStatusesUsage(result);
        }
        
        /// <summary>
        /// inValues is ignored because this operation takes no arguments; only the callback and
        /// asyncState from InvokeAsync are forwarded.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryStatusesUsage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetInventoryStatusesUsage(callback, asyncState);
        }
        
        private object[] OnEndGetInventoryStatusesUsage(System.IAsyncResult result) {
            Garlazo.Data.Core.Inventory.InventoryStatusUsage[] retVal = this.EndGetInventoryStatusesUsage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the completion state into GetInventoryStatusesUsageCompletedEventArgs when a
        /// handler is attached.
        /// </summary>
        private void OnGetInventoryStatusesUsageCompleted(object state) {
            if ((this.GetInventoryStatusesUsageCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryStatusesUsageCompleted(this, new GetInventoryStatusesUsageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the status-usage query with a null userState through the overload that takes one.
        /// </summary>
        public void GetInventoryStatusesUsageAsync() {
            this.GetInventoryStatusesUsageAsync(null);
        }
    }
}
