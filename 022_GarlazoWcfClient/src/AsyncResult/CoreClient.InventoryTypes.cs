/*
 * Exposes a set of inventory-type service operations on a WCF client proxy, each in three calling
 * styles: a blocking call, a Begin/End pair, and an event-based Async method. The blocking and
 * Begin/End members pass straight through to the ClientBase channel. The event-based path runs
 * through ClientBase.InvokeAsync. The Async method creates three delegates the first time it is
 * called and packs the arguments into an object array. The OnBegin helper unpacks them by position
 * and calls Begin, the OnEnd helper calls End and wraps the result in a one-element array, and the
 * OnCompleted helper raises the operation's Completed event with typed event args.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>, Garlazo.Wcf.Client.AsyncResult.ICore {
        /// <summary>
        /// Starts the standard-type operation without blocking, so the outcome arrives through the
        /// completion callback rather than as a return value. userState is carried untouched into
        /// the event args, which lets a caller with several calls in flight match each reply to its
        /// request.
        /// </summary>
        public void GetInventoryStandardTypeAsync(string stdId, object userState) {
            // Each of the three delegates is built on the first call and cached in a field, so
            // later calls on the same client reuse those instances instead of allocating new ones
            // every time.
            if ((this.onBeginGetInventoryStandardTypeDelegate == null)) {
                this.onBeginGetInventoryStandardTypeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetInventoryStandardType);
            }
            if ((this.onEndGetInventoryStandardTypeDelegate == null)) {
                this.onEndGetInventoryStandardTypeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetInventoryStandardType);
            }
            // The completion delegate is a SendOrPostCallback because InvokeAsync posts it through
            // the synchronization context captured at the start of the call, rather than invoking
            // it directly on the thread that finished the operation.
            if ((this.onGetInventoryStandardTypeCompletedDelegate == null)) {
                this.onGetInventoryStandardTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryStandardTypeCompleted);
            }
            // InvokeAsync calls the begin delegate with this argument array. It passes the
            // finished IAsyncResult to the end delegate, then posts the completion delegate to the
            // captured context, so in a UI application the handler runs on that UI thread.
            this.InvokeAsync(this.onBeginGetInventoryStandardTypeDelegate, new object[] {
                        stdId}, this.onEndGetInventoryStandardTypeDelegate, this.onGetInventoryStandardTypeCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking call that waits for the service reply and returns it. The return type is
        /// nullable, so null is a possible result. WCF faults and communication errors surface here
        /// as exceptions, not as event args.
        /// </summary>
        public System.Nullable<int> GetInventoryRootType(int idType) {
            return base.Channel.GetInventoryRootType(idType);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryRootType(int idType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryRootType(idType, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetInventoryRootType(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryRootType(result);
        }
        /// <summary>
        /// Adapter with the signature that ClientBase.InvokeAsync expects, reading the argument
        /// back out of the array by position. The unboxing cast to int needs a boxed int at index
        /// 0; a different boxed type, even a long, throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryRootType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idType = ((int)(inValues[0]));
            return this.BeginGetInventoryRootType(idType, callback, asyncState);
        }
        /// <summary>
        /// Wraps the single return value so that InvokeAsync can hand it on as Results. A null
        /// nullable int boxes to a null reference, so in that case the array holds one null element
        /// rather than being empty.
        /// </summary>
        private object[] OnEndGetInventoryRootType(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndGetInventoryRootType(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Runs on the posted context after the call ends. If no handler is attached at that
        /// moment, the result or error is dropped without any notice.
        /// </summary>
        private void OnGetInventoryRootTypeCompleted(object state) {
            if ((this.GetInventoryRootTypeCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync built. Its Error is
                // set instead of Results when the End call threw, and Cancelled and UserState are
                // forwarded unchanged.
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryRootTypeCompleted(this, new Garlazo.Wcf.Client.AsyncResult.GetInventoryRootTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload with no user state, so the handler sees null in UserState.
        /// </summary>
        public void GetInventoryRootTypeAsync(int idType) {
            this.GetInventoryRootTypeAsync(idType, null);
        }
        public void GetInventoryRootTypeAsync(int idType, object userState) {
            if ((this.onBeginGetInventoryRootTypeDelegate == null)) {
                this.onBeginGetInventoryRootTypeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetInventoryRootType);
            }
            if ((this.onEndGetInventoryRootTypeDelegate == null)) {
                this.onEndGetInventoryRootTypeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetInventoryRootType);
            }
            if ((this.onGetInventoryRootTypeCompletedDelegate == null)) {
                this.onGetInventoryRootTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryRootTypeCompleted);
            }
            // The array has exactly one slot, matching the single index that
            // OnBeginGetInventoryRootType reads. For example, an idType of 7 is stored as a boxed
            // 7 and unboxes back to 7.
            this.InvokeAsync(this.onBeginGetInventoryRootTypeDelegate, new object[] {
                        idType}, this.onEndGetInventoryRootTypeDelegate, this.onGetInventoryRootTypeCompletedDelegate, userState);
        }
        /// <summary>
        /// Passes idType to the channel and returns the integer array the reply carries, without
        /// further processing.
        /// </summary>
        public int[] GetInventoryTypeFamily(int idType) {
            return base.Channel.GetInventoryTypeFamily(idType);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryTypeFamily(int idType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryTypeFamily(idType, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetInventoryTypeFamily(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryTypeFamily(result);
        }
        /// <summary>
        /// Uses the same positional unpacking as the other OnBegin helpers, so index 0 must hold a
        /// boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryTypeFamily(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idType = ((int)(inValues[0]));
            return this.BeginGetInventoryTypeFamily(idType, callback, asyncState);
        }
        /// <summary>
        /// The array is stored as one element rather than spread out, so Results has length one
        /// whatever the reply's length. For example, a reply of {3, 8, 12} gives Results a single
        /// element holding that whole array.
        /// </summary>
        private object[] OnEndGetInventoryTypeFamily(System.IAsyncResult result) {
            int[] retVal = this.EndGetInventoryTypeFamily(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// The event is read at completion time, not when the call starts. A handler attached after
        /// the call begins but before the reply arrives still receives this call's outcome.
        /// </summary>
        private void OnGetInventoryTypeFamilyCompleted(object state) {
            if ((this.GetInventoryTypeFamilyCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args are built from the raw Results, Error, Cancelled and UserState
                // fields; reading the typed value is left to
                // GetInventoryTypeFamilyCompletedEventArgs.
                this.GetInventoryTypeFamilyCompleted(this, new Garlazo.Wcf.Client.AsyncResult.GetInventoryTypeFamilyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetInventoryTypeFamilyAsync(int idType) {
            this.GetInventoryTypeFamilyAsync(idType, null);
        }
        /// <summary>
        /// Follows the same lazy delegate setup and InvokeAsync call as the other event-based
        /// starters in this class; only the cached fields and the helpers they point to differ.
        /// </summary>
        public void GetInventoryTypeFamilyAsync(int idType, object userState) {
            if ((this.onBeginGetInventoryTypeFamilyDelegate == null)) {
                this.onBeginGetInventoryTypeFamilyDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetInventoryTypeFamily);
            }
            if ((this.onEndGetInventoryTypeFamilyDelegate == null)) {
                this.onEndGetInventoryTypeFamilyDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetInventoryTypeFamily);
            }
            if ((this.onGetInventoryTypeFamilyCompletedDelegate == null)) {
                this.onGetInventoryTypeFamilyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryTypeFamilyCompleted);
            }
            this.InvokeAsync(this.onBeginGetInventoryTypeFamilyDelegate, new object[] {
                        idType}, this.onEndGetInventoryTypeFamilyDelegate, this.onGetInventoryTypeFamilyCompletedDelegate, userState);
        }
        /// <summary>
        /// Takes a string key rather than an int id and sends it to the service exactly as given.
        /// </summary>
        public int[] GetInventoryDescendantTypes(string stdId) {
            return base.Channel.GetInventoryDescendantTypes(stdId);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryDescendantTypes(string stdId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryDescendantTypes(stdId, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetInventoryDescendantTypes(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryDescendantTypes(result);
        }
        private System.IAsyncResult OnBeginGetInventoryDescendantTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unlike the int unboxing elsewhere, a string cast accepts a null element, so a null
            // stdId passes through to BeginGetInventoryDescendantTypes without an exception at
            // this step.
            string stdId = ((string)(inValues[0]));
            return this.BeginGetInventoryDescendantTypes(stdId, callback, asyncState);
        }
        private object[] OnEndGetInventoryDescendantTypes(System.IAsyncResult result) {
            // The int array from End is boxed as a single element, just as in the other
            // array-returning operations.
            int[] retVal = this.EndGetInventoryDescendantTypes(result);
            return new object[] {
                    retVal};
        }
        private void OnGetInventoryDescendantTypesCompleted(object state) {
            if ((this.GetInventoryDescendantTypesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryDescendantTypesCompleted(this, new Garlazo.Wcf.Client.AsyncResult.GetInventoryDescendantTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without user state, which forwards with null.
        /// </summary>
        public void GetInventoryDescendantTypesAsync(string stdId) {
            this.GetInventoryDescendantTypesAsync(stdId, null);
        }
        public void GetInventoryDescendantTypesAsync(string stdId, object userState) {
            if ((this.onBeginGetInventoryDescendantTypesDelegate == null)) {
                this.onBeginGetInventoryDescendantTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetInventoryDescendantTypes);
            }
            if ((this.onEndGetInventoryDescendantTypesDelegate == null)) {
                this.onEndGetInventoryDescendantTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetInventoryDescendantTypes);
            }
            if ((this.onGetInventoryDescendantTypesCompletedDelegate == null)) {
                this.onGetInventoryDescendantTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryDescendantTypesCompleted);
            }
            // stdId is stored as a reference at index 0, which is where
            // OnBeginGetInventoryDescendantTypes reads it back.
            this.InvokeAsync(this.onBeginGetInventoryDescendantTypesDelegate, new object[] {
                        stdId}, this.onEndGetInventoryDescendantTypesDelegate, this.onGetInventoryDescendantTypesCompletedDelegate, userState);
        }
        /// <summary>
        /// Returns a single InvType deserialized from the reply, so it is a new object on the
        /// client side rather than a shared instance.
        /// </summary>
        public Garlazo.Database.Tables.InvType GetInventoryParentType(int idType) {
            return base.Channel.GetInventoryParentType(idType);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryParentType(int idType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryParentType(idType, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.InvType EndGetInventoryParentType(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryParentType(result);
        }
        private System.IAsyncResult OnBeginGetInventoryParentType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a boxed int for this unboxing to succeed.
            int idType = ((int)(inValues[0]));
            return this.BeginGetInventoryParentType(idType, callback, asyncState);
        }
        private object[] OnEndGetInventoryParentType(System.IAsyncResult result) {
            // The InvType reference is placed in the array as it is; a null reply becomes a null
            // element.
            Garlazo.Database.Tables.InvType retVal = this.EndGetInventoryParentType(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// When no one is subscribed, nothing is raised, and any fault from End is lost along with
        /// the result.
        /// </summary>
        private void OnGetInventoryParentTypeCompleted(object state) {
            if ((this.GetInventoryParentTypeCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryParentTypeCompleted(this, new Garlazo.Wcf.Client.AsyncResult.GetInventoryParentTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetInventoryParentTypeAsync(int idType) {
            this.GetInventoryParentTypeAsync(idType, null);
        }
        /// <summary>
        /// Each call starts its own InvokeAsync operation, so two calls in flight share the cached
        /// delegates but not their argument arrays or states.
        /// </summary>
        public void GetInventoryParentTypeAsync(int idType, object userState) {
            if ((this.onBeginGetInventoryParentTypeDelegate == null)) {
                this.onBeginGetInventoryParentTypeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetInventoryParentType);
            }
            if ((this.onEndGetInventoryParentTypeDelegate == null)) {
                this.onEndGetInventoryParentTypeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetInventoryParentType);
            }
            if ((this.onGetInventoryParentTypeCompletedDelegate == null)) {
                this.onGetInventoryParentTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryParentTypeCompleted);
            }
            this.InvokeAsync(this.onBeginGetInventoryParentTypeDelegate, new object[] {
                        idType}, this.onEndGetInventoryParentTypeDelegate, this.onGetInventoryParentTypeCompletedDelegate, userState);
        }
        /// <summary>
        /// Passes idType to the channel and returns the InvType array the reply carries.
        /// </summary>
        public Garlazo.Database.Tables.InvType[] GetInventorySubTypes(int idType) {
            return base.Channel.GetInventorySubTypes(idType);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventorySubTypes(int idType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventorySubTypes(idType, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.InvType[] EndGetInventorySubTypes(System.IAsyncResult result) {
            return base.Channel.EndGetInventorySubTypes(result);
        }
        private System.IAsyncResult OnBeginGetInventorySubTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idType = ((int)(inValues[0]));
            // Calls the public Begin method rather than the channel directly, so the event-based
            // path and the Begin/End path share one code route.
            return this.BeginGetInventorySubTypes(idType, callback, asyncState);
        }
        private object[] OnEndGetInventorySubTypes(System.IAsyncResult result) {
            // Results holds the whole InvType array as its only element.
            Garlazo.Database.Tables.InvType[] retVal = this.EndGetInventorySubTypes(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// This is the final step of the event-based path: the raw completion state is turned into
        /// typed args and raised on the captured context.
        /// </summary>
        private void OnGetInventorySubTypesCompleted(object state) {
            if ((this.GetInventorySubTypesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventorySubTypesCompleted(this, new Garlazo.Wcf.Client.AsyncResult.GetInventorySubTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without user state, which forwards with null.
        /// </summary>
        public void GetInventorySubTypesAsync(int idType) {
            this.GetInventorySubTypesAsync(idType, null);
        }
        public void GetInventorySubTypesAsync(int idType, object userState) {
            if ((this.onBeginGetInventorySubTypesDelegate == null)) {
                this.onBeginGetInventorySubTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetInventorySubTypes);
            }
            if ((this.onEndGetInventorySubTypesDelegate == null)) {
                this.onEndGetInventorySubTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetInventorySubTypes);
            }
            if ((this.onGetInventorySubTypesCompletedDelegate == null)) {
                this.onGetInventorySubTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventorySubTypesCompleted);
            }
            this.InvokeAsync(this.onBeginGetInventorySubTypesDelegate, new object[] {
                        idType}, this.onEndGetInventorySubTypesDelegate, this.onGetInventorySubTypesCompletedDelegate, userState);
        }
        /// <summary>
        /// Takes two arguments, the second one nullable, and forwards both to the channel in the
        /// same order.
        /// </summary>
        public Garlazo.Database.Tables.InvType FindInventoryType(string name, System.Nullable<int> idParent) {
            return base.Channel.FindInventoryType(name, idParent);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindInventoryType(string name, System.Nullable<int> idParent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindInventoryType(name, idParent, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.InvType EndFindInventoryType(System.IAsyncResult result) {
            return base.Channel.EndFindInventoryType(result);
        }
        /// <summary>
        /// The two positional reads must match the order used when FindInventoryTypeAsync builds
        /// the array: name at index 0 and idParent at index 1. If they were swapped, the casts
        /// would throw, because a boxed int cannot be cast to string.
        /// </summary>
        private System.IAsyncResult OnBeginFindInventoryType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            // The cast to a nullable int accepts both cases. A null element becomes a null
            // idParent, and a boxed 5 becomes an idParent of 5.
            System.Nullable<int> idParent = ((System.Nullable<int>)(inValues[1]));
            return this.BeginFindInventoryType(name, idParent, callback, asyncState);
        }
        private object[] OnEndFindInventoryType(System.IAsyncResult result) {
            // The single InvType result, or null, becomes the only element of Results.
            Garlazo.Database.Tables.InvType retVal = this.EndFindInventoryType(result);
            return new object[] {
                    retVal};
        }
        private void OnFindInventoryTypeCompleted(object state) {
            if ((this.FindInventoryTypeCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.FindInventoryTypeCompleted(this, new Garlazo.Wcf.Client.AsyncResult.FindInventoryTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without user state, which passes null for it.
        /// </summary>
        public void FindInventoryTypeAsync(string name, System.Nullable<int> idParent) {
            this.FindInventoryTypeAsync(name, idParent, null);
        }
        public void FindInventoryTypeAsync(string name, System.Nullable<int> idParent, object userState) {
            if ((this.onBeginFindInventoryTypeDelegate == null)) {
                this.onBeginFindInventoryTypeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginFindInventoryType);
            }
            if ((this.onEndFindInventoryTypeDelegate == null)) {
                this.onEndFindInventoryTypeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndFindInventoryType);
            }
            if ((this.onFindInventoryTypeCompletedDelegate == null)) {
                this.onFindInventoryTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindInventoryTypeCompleted);
            }
            // Boxing idParent here turns a null nullable into a null element and a value into a
            // boxed int, which are exactly the two forms the cast in OnBeginFindInventoryType
            // accepts.
            this.InvokeAsync(this.onBeginFindInventoryTypeDelegate, new object[] {
                        name,
                        idParent}, this.onEndFindInventoryTypeDelegate, this.onFindInventoryTypeCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends an InvType array and returns the array carried in the reply. Because the arguments
        /// are serialized, the passed array is not updated in place, and any values set on the
        /// service side are visible only in the returned array.
        /// </summary>
        public Garlazo.Database.Tables.InvType[] SetInventoryTypes(Garlazo.Database.Tables.InvType[] types) {
            return base.Channel.SetInventoryTypes(types);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetInventoryTypes(Garlazo.Database.Tables.InvType[] types, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInventoryTypes(types, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.InvType[] EndSetInventoryTypes(System.IAsyncResult result) {
            return base.Channel.EndSetInventoryTypes(result);
        }
        private System.IAsyncResult OnBeginSetInventoryTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The whole array is a single argument, stored at index 0 and cast back as one
            // reference.
            Garlazo.Database.Tables.InvType[] types = ((Garlazo.Database.Tables.InvType[])(inValues[0]));
            return this.BeginSetInventoryTypes(types, callback, asyncState);
        }
        private object[] OnEndSetInventoryTypes(System.IAsyncResult result) {
            // The returned InvType array is wrapped as the single element of Results.
            Garlazo.Database.Tables.InvType[] retVal = this.EndSetInventoryTypes(result);
            return new object[] {
                    retVal};
        }
        private void OnSetInventoryTypesCompleted(object state) {
            if ((this.SetInventoryTypesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetInventoryTypesCompleted(this, new Garlazo.Wcf.Client.AsyncResult.SetInventoryTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SetInventoryTypesAsync(Garlazo.Database.Tables.InvType[] types) {
            this.SetInventoryTypesAsync(types, null);
        }
        /// <summary>
        /// Same lazy setup as the other starters. The types array reference is held in the argument
        /// array until the Begin call serializes it, so changing its contents before that point may
        /// change what is sent.
        /// </summary>
        public void SetInventoryTypesAsync(Garlazo.Database.Tables.InvType[] types, object userState) {
            if ((this.onBeginSetInventoryTypesDelegate == null)) {
                this.onBeginSetInventoryTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginSetInventoryTypes);
            }
            if ((this.onEndSetInventoryTypesDelegate == null)) {
                this.onEndSetInventoryTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndSetInventoryTypes);
            }
            if ((this.onSetInventoryTypesCompletedDelegate == null)) {
                this.onSetInventoryTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInventoryTypesCompleted);
            }
            // The initializer creates a one-element array holding the types array, so index 0 is
            // the whole array rather than its first item.
            this.InvokeAsync(this.onBeginSetInventoryTypesDelegate, new object[] {
                        types}, this.onEndSetInventoryTypesDelegate, this.onSetInventoryTypesCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends the id array and returns the single int from the reply.
        /// </summary>
        public int DeleteInventoryTypes(int[] ids) {
            return base.Channel.DeleteInventoryTypes(ids);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteInventoryTypes(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInventoryTypes(ids, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteInventoryTypes(System.IAsyncResult result) {
            return base.Channel.EndDeleteInventoryTypes(result);
        }
        private System.IAsyncResult OnBeginDeleteInventoryTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the id array as one reference, which is cast back without copying.
            int[] ids = ((int[])(inValues[0]));
            return this.BeginDeleteInventoryTypes(ids, callback, asyncState);
        }
        private object[] OnEndDeleteInventoryTypes(System.IAsyncResult result) {
            // The int result is boxed into a one-element array so it fits the object-array shape
            // that InvokeAsync passes on as Results.
            int retVal = this.EndDeleteInventoryTypes(result);
            return new object[] {
                    retVal};
        }
        private void OnDeleteInventoryTypesCompleted(object state) {
            if ((this.DeleteInventoryTypesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInventoryTypesCompleted(this, new Garlazo.Wcf.Client.AsyncResult.DeleteInventoryTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void DeleteInventoryTypesAsync(int[] ids) {
            this.DeleteInventoryTypesAsync(ids, null);
        }
        /// <summary>
        /// Starts the delete call without blocking. The int reply and any fault arrive only through
        /// DeleteInventoryTypesCompleted.
        /// </summary>
        public void DeleteInventoryTypesAsync(int[] ids, object userState) {
            if ((this.onBeginDeleteInventoryTypesDelegate == null)) {
                this.onBeginDeleteInventoryTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginDeleteInventoryTypes);
            }
            if ((this.onEndDeleteInventoryTypesDelegate == null)) {
                this.onEndDeleteInventoryTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndDeleteInventoryTypes);
            }
            if ((this.onDeleteInventoryTypesCompletedDelegate == null)) {
                this.onDeleteInventoryTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInventoryTypesCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteInventoryTypesDelegate, new object[] {
                        ids}, this.onEndDeleteInventoryTypesDelegate, this.onDeleteInventoryTypesCompletedDelegate, userState);
        }
        /// <summary>
        /// Takes an inventory id rather than a type id and returns a nullable int from the reply.
        /// </summary>
        public System.Nullable<int> GetTypeOfInventory(int inventoryId) {
            return base.Channel.GetTypeOfInventory(inventoryId);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTypeOfInventory(int inventoryId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTypeOfInventory(inventoryId, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetTypeOfInventory(System.IAsyncResult result) {
            return base.Channel.EndGetTypeOfInventory(result);
        }
        private System.IAsyncResult OnBeginGetTypeOfInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a boxed int, which is what GetTypeOfInventoryAsync stores there.
            int inventoryId = ((int)(inValues[0]));
            return this.BeginGetTypeOfInventory(inventoryId, callback, asyncState);
        }
        private object[] OnEndGetTypeOfInventory(System.IAsyncResult result) {
            // A null reply boxes to a null element, so a handler has to expect a missing value as
            // well as a possible error.
            System.Nullable<int> retVal = this.EndGetTypeOfInventory(result);
            return new object[] {
                    retVal};
        }
        private void OnGetTypeOfInventoryCompleted(object state) {
            if ((this.GetTypeOfInventoryCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTypeOfInventoryCompleted(this, new Garlazo.Wcf.Client.AsyncResult.GetTypeOfInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetTypeOfInventoryAsync(int inventoryId) {
            this.GetTypeOfInventoryAsync(inventoryId, null);
        }
        /// <summary>
        /// The cached delegates make repeated calls cheap; each call still passes its own
        /// inventoryId and userState to InvokeAsync.
        /// </summary>
        public void GetTypeOfInventoryAsync(int inventoryId, object userState) {
            if ((this.onBeginGetTypeOfInventoryDelegate == null)) {
                this.onBeginGetTypeOfInventoryDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetTypeOfInventory);
            }
            if ((this.onEndGetTypeOfInventoryDelegate == null)) {
                this.onEndGetTypeOfInventoryDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetTypeOfInventory);
            }
            if ((this.onGetTypeOfInventoryCompletedDelegate == null)) {
                this.onGetTypeOfInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTypeOfInventoryCompleted);
            }
            this.InvokeAsync(this.onBeginGetTypeOfInventoryDelegate, new object[] {
                        inventoryId}, this.onEndGetTypeOfInventoryDelegate, this.onGetTypeOfInventoryCompletedDelegate, userState);
        }
        /// <summary>
        /// Takes two arguments, a nullable limit and a bool flag, and forwards them to the service
        /// in that order.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryModelCount[] GetInventoryModelsCount(System.Nullable<int> limit, bool allowArchived) {
            return base.Channel.GetInventoryModelsCount(limit, allowArchived);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryModelsCount(System.Nullable<int> limit, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryModelsCount(limit, allowArchived, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InventoryModelCount[] EndGetInventoryModelsCount(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryModelsCount(result);
        }
        private System.IAsyncResult OnBeginGetInventoryModelsCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads limit from index 0 and allowArchived from index 1. Unboxing the bool needs a
            // boxed bool, so the packing order in GetInventoryModelsCountAsync must stay the same.
            System.Nullable<int> limit = ((System.Nullable<int>)(inValues[0]));
            bool allowArchived = ((bool)(inValues[1]));
            return this.BeginGetInventoryModelsCount(limit, allowArchived, callback, asyncState);
        }
        private object[] OnEndGetInventoryModelsCount(System.IAsyncResult result) {
            // The array of InventoryModelCount values is wrapped as the single element of Results.
            Garlazo.Data.Core.Inventory.InventoryModelCount[] retVal = this.EndGetInventoryModelsCount(result);
            return new object[] {
                    retVal};
        }
        private void OnGetInventoryModelsCountCompleted(object state) {
            if ((this.GetInventoryModelsCountCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryModelsCountCompleted(this, new Garlazo.Wcf.Client.AsyncResult.GetInventoryModelsCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without user state, which forwards both arguments with null.
        /// </summary>
        public void GetInventoryModelsCountAsync(System.Nullable<int> limit, bool allowArchived) {
            this.GetInventoryModelsCountAsync(limit, allowArchived, null);
        }
        public void GetInventoryModelsCountAsync(System.Nullable<int> limit, bool allowArchived, object userState) {
            if ((this.onBeginGetInventoryModelsCountDelegate == null)) {
                this.onBeginGetInventoryModelsCountDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetInventoryModelsCount);
            }
            if ((this.onEndGetInventoryModelsCountDelegate == null)) {
                this.onEndGetInventoryModelsCountDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetInventoryModelsCount);
            }
            if ((this.onGetInventoryModelsCountCompletedDelegate == null)) {
                this.onGetInventoryModelsCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryModelsCountCompleted);
            }
            // Packs limit and then allowArchived. For a null limit and allowArchived set to true,
            // the array is {null, true}, which OnBeginGetInventoryModelsCount unpacks to a null
            // limit and true.
            this.InvokeAsync(this.onBeginGetInventoryModelsCountDelegate, new object[] {
                        limit,
                        allowArchived}, this.onEndGetInventoryModelsCountDelegate, this.onGetInventoryModelsCountCompletedDelegate, userState);
        }
        /// <summary>
        /// Takes an id array and returns the InvWarrantyType array carried in the reply.
        /// </summary>
        public Garlazo.Database.Tables.InvWarrantyType[] GetInventoryWarrantyType(int[] ids) {
            return base.Channel.GetInventoryWarrantyType(ids);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryWarrantyType(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryWarrantyType(ids, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.InvWarrantyType[] EndGetInventoryWarrantyType(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryWarrantyType(result);
        }
        private System.IAsyncResult OnBeginGetInventoryWarrantyType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the id array, which is cast back as one reference.
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGetInventoryWarrantyType(ids, callback, asyncState);
        }
        private object[] OnEndGetInventoryWarrantyType(System.IAsyncResult result) {
            // Results carries the returned InvWarrantyType array as its only element.
            Garlazo.Database.Tables.InvWarrantyType[] retVal = this.EndGetInventoryWarrantyType(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises GetInventoryWarrantyTypeCompleted only when a handler is attached at completion
        /// time.
        /// </summary>
        private void OnGetInventoryWarrantyTypeCompleted(object state) {
            if ((this.GetInventoryWarrantyTypeCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryWarrantyTypeCompleted(this, new Garlazo.Wcf.Client.AsyncResult.GetInventoryWarrantyTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without user state, which forwards the ids with null.
        /// </summary>
        public void GetInventoryWarrantyTypeAsync(int[] ids) {
            this.GetInventoryWarrantyTypeAsync(ids, null);
        }
    }
}
