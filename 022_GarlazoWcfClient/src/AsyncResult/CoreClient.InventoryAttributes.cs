/*
 * Exposes the inventory attribute operations of the ICore contract on CoreClient in three calling
 * styles: blocking methods that forward straight to this.Channel, Begin/End pairs for the
 * IAsyncResult pattern, and event-based *Async methods that report through *Completed events. An
 * event-based call goes through four steps. The *Async method caches three delegates, packs its
 * arguments into an object array and hands everything to ClientBase.InvokeAsync. InvokeAsync calls
 * the OnBegin* method, which unpacks the array by position and starts the Begin* call, then calls
 * OnEnd* to collect the result. Finally it posts On*Completed to the context captured when the
 * call started. The state these methods share is the cached delegate fields and the channel, and
 * the argument order used when packing must match the indices used when unpacking.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        /// <summary>
        /// InvokeAsync calls this end delegate once the started identifier lookup completes. The
        /// int[] from EndGetInventoryAttributeIdentifiers becomes the only element of the returned
        /// array, and InvokeAsync later hands that array on as e.Results.
        /// </summary>
        private object[] OnEndGetInventoryAttributeIdentifiers(System.IAsyncResult result) {
            // If the service call failed, the End call rethrows here. InvokeAsync catches that
            // exception and reports it as e.Error rather than Results, so nothing here checks
            // retVal.
            int[] retVal = this.EndGetInventoryAttributeIdentifiers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the SynchronizationContext captured when GetInventoryAttributeIdentifiersAsync
        /// was called, such as a UI thread. The untyped state is the InvokeAsyncCompletedEventArgs
        /// that InvokeAsync posts.
        /// </summary>
        private void OnGetInventoryAttributeIdentifiersCompleted(object state) {
            // With no subscribers, both a result and any error are dropped here; nothing is
            // rethrown to the code that started the call.
            if ((this.GetInventoryAttributeIdentifiersCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args, so handlers get the identifier array through a typed wrapper instead of
                // the raw object array.
                this.GetInventoryAttributeIdentifiersCompleted(this, new GetInventoryAttributeIdentifiersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so the completed handler sees UserState as null and cannot tell
        /// overlapping calls apart by token.
        /// </summary>
        public void GetInventoryAttributeIdentifiersAsync(int[] owners, int[] templates) {
            this.GetInventoryAttributeIdentifiersAsync(owners, templates, null);
        }
        
        /// <summary>
        /// Returns at once without blocking; the outcome, a result or an error, reaches the caller
        /// only through GetInventoryAttributeIdentifiersCompleted.
        /// </summary>
        public void GetInventoryAttributeIdentifiersAsync(int[] owners, int[] templates, object userState) {
            // Each of the three delegates is built on the first call and kept in its field, so
            // later calls reuse it and allocate only the argument array.
            if ((this.onBeginGetInventoryAttributeIdentifiersDelegate == null)) {
                this.onBeginGetInventoryAttributeIdentifiersDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryAttributeIdentifiers);
            }
            if ((this.onEndGetInventoryAttributeIdentifiersDelegate == null)) {
                this.onEndGetInventoryAttributeIdentifiersDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryAttributeIdentifiers);
            }
            // SendOrPostCallback is the form InvokeAsync needs to post the completion back to the
            // captured context.
            if ((this.onGetInventoryAttributeIdentifiersCompletedDelegate == null)) {
                this.onGetInventoryAttributeIdentifiersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryAttributeIdentifiersCompleted);
            }
            // owners goes in slot 0 and templates in slot 1. The begin delegate receives this
            // array as inValues and has to read the values back at these same positions.
            base.InvokeAsync(this.onBeginGetInventoryAttributeIdentifiersDelegate, new object[] {
                        owners,
                        templates}, this.onEndGetInventoryAttributeIdentifiersDelegate, this.onGetInventoryAttributeIdentifiersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies and returns the AttributeData array it sends back.
        /// Communication failures and service faults surface as exceptions to the caller.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeData[] GetInventoryExtendedAttributes(int[] attributes, bool noReadBinaryData) {
            return this.Channel.GetInventoryExtendedAttributes(attributes, noReadBinaryData);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this method from IntelliSense by default. Each call
        /// must be paired with EndGetInventoryExtendedAttributes on the returned IAsyncResult to
        /// obtain the array or the exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryExtendedAttributes(int[] attributes, bool noReadBinaryData, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetInventoryExtendedAttributes(attributes, noReadBinaryData, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the operation has not finished yet. result must be the object that
        /// BeginGetInventoryExtendedAttributes returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attributes.AttributeData[] EndGetInventoryExtendedAttributes(System.IAsyncResult result) {
            return this.Channel.EndGetInventoryExtendedAttributes(result);
        }
        
        /// <summary>
        /// Unpacks, by position, the array built by GetInventoryExtendedAttributesAsync and starts
        /// the channel call. callback and asyncState come from InvokeAsync and are passed through
        /// unchanged, because InvokeAsync relies on them to finish the operation.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryExtendedAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is a reference cast, so a null attributes array passes through as null.
            int[] attributes = ((int[])(inValues[0]));
            // This is an unboxing cast, so slot 1 must hold a boxed bool exactly, which it does
            // because the Async method places noReadBinaryData there.
            bool noReadBinaryData = ((bool)(inValues[1]));
            return this.BeginGetInventoryExtendedAttributes(attributes, noReadBinaryData, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this after completion. The AttributeData array is wrapped in a
        /// one-element object array, the form that InvokeAsync carries on as e.Results.
        /// </summary>
        private object[] OnEndGetInventoryExtendedAttributes(System.IAsyncResult result) {
            Garlazo.Data.Attributes.AttributeData[] retVal = this.EndGetInventoryExtendedAttributes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetInventoryExtendedAttributesCompleted on the captured context. The cast of
        /// state holds because InvokeAsync posts its completion args as that state.
        /// </summary>
        private void OnGetInventoryExtendedAttributesCompleted(object state) {
            if ((this.GetInventoryExtendedAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryExtendedAttributesCompleted(this, new GetInventoryExtendedAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState.
        /// </summary>
        public void GetInventoryExtendedAttributesAsync(int[] attributes, bool noReadBinaryData) {
            this.GetInventoryExtendedAttributesAsync(attributes, noReadBinaryData, null);
        }
        
        /// <summary>
        /// Any userState given here comes back unchanged as UserState in the completed args, which
        /// lets a handler match a reply to its request.
        /// </summary>
        public void GetInventoryExtendedAttributesAsync(int[] attributes, bool noReadBinaryData, object userState) {
            // The three delegate fields for this operation are filled lazily and independently of
            // the fields used by other operations.
            if ((this.onBeginGetInventoryExtendedAttributesDelegate == null)) {
                this.onBeginGetInventoryExtendedAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryExtendedAttributes);
            }
            if ((this.onEndGetInventoryExtendedAttributesDelegate == null)) {
                this.onEndGetInventoryExtendedAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryExtendedAttributes);
            }
            if ((this.onGetInventoryExtendedAttributesCompletedDelegate == null)) {
                this.onGetInventoryExtendedAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryExtendedAttributesCompleted);
            }
            // attributes goes in index 0 and noReadBinaryData in index 1, matching the reads in
            // OnBeginGetInventoryExtendedAttributes. The bool is boxed when the array is built.
            base.InvokeAsync(this.onBeginGetInventoryExtendedAttributesDelegate, new object[] {
                        attributes,
                        noReadBinaryData}, this.onEndGetInventoryExtendedAttributesDelegate, this.onGetInventoryExtendedAttributesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous read of InvItemAttribute rows for the given attribute ids. The array is
        /// forwarded as given, so how empty or null input is treated is up to the service.
        /// </summary>
        public Garlazo.Database.Tables.InvItemAttribute[] GetInventoryAttributes(int[] attributes) {
            return this.Channel.GetInventoryAttributes(attributes);
        }
        
        /// <summary>
        /// Starts the same read without blocking. The returned IAsyncResult must later be passed to
        /// EndGetInventoryAttributes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryAttributes(int[] attributes, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetInventoryAttributes(attributes, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the rows, or rethrows the error of the call started by
        /// BeginGetInventoryAttributes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.InvItemAttribute[] EndGetInventoryAttributes(System.IAsyncResult result) {
            return this.Channel.EndGetInventoryAttributes(result);
        }
        
        /// <summary>
        /// Only one argument is packed, so only slot 0 is read.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] attributes = ((int[])(inValues[0]));
            // callback and asyncState are passed through untouched so that InvokeAsync's own
            // completion logic runs.
            return this.BeginGetInventoryAttributes(attributes, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the InvItemAttribute array as the single result element.
        /// </summary>
        private object[] OnEndGetInventoryAttributes(System.IAsyncResult result) {
            Garlazo.Database.Tables.InvItemAttribute[] retVal = this.EndGetInventoryAttributes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dispatches the outcome of GetInventoryAttributesAsync to the
        /// GetInventoryAttributesCompleted subscribers, if there are any.
        /// </summary>
        private void OnGetInventoryAttributesCompleted(object state) {
            if ((this.GetInventoryAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // The Cancelled flag is copied as reported, and an error from the End call arrives
                // through e.Error.
                this.GetInventoryAttributesCompleted(this, new GetInventoryAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void GetInventoryAttributesAsync(int[] attributes) {
            this.GetInventoryAttributesAsync(attributes, null);
        }
        
        /// <summary>
        /// Lazily creates the begin, end and completion delegates, then queues the call through
        /// InvokeAsync.
        /// </summary>
        public void GetInventoryAttributesAsync(int[] attributes, object userState) {
            if ((this.onBeginGetInventoryAttributesDelegate == null)) {
                this.onBeginGetInventoryAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryAttributes);
            }
            if ((this.onEndGetInventoryAttributesDelegate == null)) {
                this.onEndGetInventoryAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryAttributes);
            }
            if ((this.onGetInventoryAttributesCompletedDelegate == null)) {
                this.onGetInventoryAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryAttributesCompleted);
            }
            // A one-element argument array holding the attribute ids.
            base.InvokeAsync(this.onBeginGetInventoryAttributesDelegate, new object[] {
                        attributes}, this.onEndGetInventoryAttributesDelegate, this.onGetInventoryAttributesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends idOwner, the attribute rows and the deleteOther flag in one service call and
        /// returns the int array that the service replies with.
        /// </summary>
        public int[] SetInventoryAttributes(int idOwner, Garlazo.Database.Tables.InvItemAttribute[] attributes, bool deleteOther) {
            return this.Channel.SetInventoryAttributes(idOwner, attributes, deleteOther);
        }
        
        /// <summary>
        /// Asynchronous start of the same write. The outcome is available only after
        /// EndSetInventoryAttributes is called with the returned IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetInventoryAttributes(int idOwner, Garlazo.Database.Tables.InvItemAttribute[] attributes, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginSetInventoryAttributes(idOwner, attributes, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the write and returns its int array, or throws the error from the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndSetInventoryAttributes(System.IAsyncResult result) {
            return this.Channel.EndSetInventoryAttributes(result);
        }
        
        /// <summary>
        /// Reads three positional slots: idOwner as a boxed int, attributes, and deleteOther as a
        /// boxed bool. For example, SetInventoryAttributesAsync(7, rows, true) packs {7, rows,
        /// true}, and the lines below unbox 7 from index 0 and true from index 2.
        /// </summary>
        private System.IAsyncResult OnBeginSetInventoryAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact type, so a boxed long or short in slot 0 would throw
            // InvalidCastException instead of converting.
            int idOwner = ((int)(inValues[0]));
            Garlazo.Database.Tables.InvItemAttribute[] attributes = ((Garlazo.Database.Tables.InvItemAttribute[])(inValues[1]));
            bool deleteOther = ((bool)(inValues[2]));
            // The unpacked values go to BeginSetInventoryAttributes, so the event-based path and
            // the Begin/End path share one channel call.
            return this.BeginSetInventoryAttributes(idOwner, attributes, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned int array for InvokeAsync.
        /// </summary>
        private object[] OnEndSetInventoryAttributes(System.IAsyncResult result) {
            int[] retVal = this.EndSetInventoryAttributes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetInventoryAttributesCompleted on the context that was current when
        /// SetInventoryAttributesAsync ran.
        /// </summary>
        private void OnSetInventoryAttributesCompleted(object state) {
            if ((this.SetInventoryAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetInventoryAttributesCompleted(this, new SetInventoryAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for callers that do not need to tell overlapping writes apart.
        /// </summary>
        public void SetInventoryAttributesAsync(int idOwner, Garlazo.Database.Tables.InvItemAttribute[] attributes, bool deleteOther) {
            this.SetInventoryAttributesAsync(idOwner, attributes, deleteOther, null);
        }
        
        /// <summary>
        /// Queues the write and returns immediately. A later call with the same arguments starts a
        /// second, independent operation.
        /// </summary>
        public void SetInventoryAttributesAsync(int idOwner, Garlazo.Database.Tables.InvItemAttribute[] attributes, bool deleteOther, object userState) {
            if ((this.onBeginSetInventoryAttributesDelegate == null)) {
                this.onBeginSetInventoryAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetInventoryAttributes);
            }
            if ((this.onEndSetInventoryAttributesDelegate == null)) {
                this.onEndSetInventoryAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetInventoryAttributes);
            }
            if ((this.onSetInventoryAttributesCompletedDelegate == null)) {
                this.onSetInventoryAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInventoryAttributesCompleted);
            }
            // The order idOwner, attributes, deleteOther must stay aligned with indices 0, 1 and 2
            // in OnBeginSetInventoryAttributes.
            base.InvokeAsync(this.onBeginSetInventoryAttributesDelegate, new object[] {
                        idOwner,
                        attributes,
                        deleteOther}, this.onEndSetInventoryAttributesDelegate, this.onSetInventoryAttributesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by attribute id that returns the int the service sends back.
        /// </summary>
        public int DeleteInventoryAttributes(int[] idAttributes) {
            return this.Channel.DeleteInventoryAttributes(idAttributes);
        }
        
        /// <summary>
        /// Non-blocking start of the delete. The result comes from EndDeleteInventoryAttributes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteInventoryAttributes(int[] idAttributes, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginDeleteInventoryAttributes(idAttributes, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the delete finishes if it is still running, and returns its int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteInventoryAttributes(System.IAsyncResult result) {
            return this.Channel.EndDeleteInventoryAttributes(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to the int[] of ids packed by DeleteInventoryAttributesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInventoryAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idAttributes = ((int[])(inValues[0]));
            return this.BeginDeleteInventoryAttributes(idAttributes, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into the array, and handlers reach it only through
        /// DeleteInventoryAttributesCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeleteInventoryAttributes(System.IAsyncResult result) {
            int retVal = this.EndDeleteInventoryAttributes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when DeleteInventoryAttributesCompleted has no handlers.
        /// </summary>
        private void OnDeleteInventoryAttributesCompleted(object state) {
            if ((this.DeleteInventoryAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInventoryAttributesCompleted(this, new DeleteInventoryAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void DeleteInventoryAttributesAsync(int[] idAttributes) {
            this.DeleteInventoryAttributesAsync(idAttributes, null);
        }
        
        /// <summary>
        /// Same delegate caching as the other operations, using this operation's own fields.
        /// </summary>
        public void DeleteInventoryAttributesAsync(int[] idAttributes, object userState) {
            if ((this.onBeginDeleteInventoryAttributesDelegate == null)) {
                this.onBeginDeleteInventoryAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDeleteInventoryAttributes);
            }
            if ((this.onEndDeleteInventoryAttributesDelegate == null)) {
                this.onEndDeleteInventoryAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDeleteInventoryAttributes);
            }
            if ((this.onDeleteInventoryAttributesCompletedDelegate == null)) {
                this.onDeleteInventoryAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInventoryAttributesCompleted);
            }
            // A single slot holds the id array.
            base.InvokeAsync(this.onBeginDeleteInventoryAttributesDelegate, new object[] {
                        idAttributes}, this.onEndDeleteInventoryAttributesDelegate, this.onDeleteInventoryAttributesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Asks the service for a size value of a single attribute and returns it as a long.
        /// </summary>
        public long GetInventoryAttributeBinarySize(int idAttribute) {
            return this.Channel.GetInventoryAttributeBinarySize(idAttribute);
        }
        
        /// <summary>
        /// Begin half of the size query, hidden from IntelliSense by default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryAttributeBinarySize(int idAttribute, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetInventoryAttributeBinarySize(idAttribute, callback, asyncState);
        }
        
        /// <summary>
        /// End half that returns the long, or throws what the service call raised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndGetInventoryAttributeBinarySize(System.IAsyncResult result) {
            return this.Channel.EndGetInventoryAttributeBinarySize(result);
        }
        
        /// <summary>
        /// idAttribute is a single int, so slot 0 holds a boxed int and is unboxed as int.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryAttributeBinarySize(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idAttribute = ((int)(inValues[0]));
            return this.BeginGetInventoryAttributeBinarySize(idAttribute, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed into the one-element array; the completed args are built from
        /// that array.
        /// </summary>
        private object[] OnEndGetInventoryAttributeBinarySize(System.IAsyncResult result) {
            long retVal = this.EndGetInventoryAttributeBinarySize(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetInventoryAttributeBinarySizeCompleted with the copied Results, Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnGetInventoryAttributeBinarySizeCompleted(object state) {
            if ((this.GetInventoryAttributeBinarySizeCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryAttributeBinarySizeCompleted(this, new GetInventoryAttributeBinarySizeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the size query.
        /// </summary>
        public void GetInventoryAttributeBinarySizeAsync(int idAttribute) {
            this.GetInventoryAttributeBinarySizeAsync(idAttribute, null);
        }
        
        /// <summary>
        /// Queues the size query through InvokeAsync and returns immediately.
        /// </summary>
        public void GetInventoryAttributeBinarySizeAsync(int idAttribute, object userState) {
            if ((this.onBeginGetInventoryAttributeBinarySizeDelegate == null)) {
                this.onBeginGetInventoryAttributeBinarySizeDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryAttributeBinarySize);
            }
            if ((this.onEndGetInventoryAttributeBinarySizeDelegate == null)) {
                this.onEndGetInventoryAttributeBinarySizeDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryAttributeBinarySize);
            }
            if ((this.onGetInventoryAttributeBinarySizeCompletedDelegate == null)) {
                this.onGetInventoryAttributeBinarySizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryAttributeBinarySizeCompleted);
            }
            // The boxed idAttribute goes in slot 0, which OnBeginGetInventoryAttributeBinarySize
            // reads back.
            base.InvokeAsync(this.onBeginGetInventoryAttributeBinarySizeDelegate, new object[] {
                        idAttribute}, this.onEndGetInventoryAttributeBinarySizeDelegate, this.onGetInventoryAttributeBinarySizeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and returns the AttributeUsage array from the service.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeUsage[] GetInventoryAttributeUsage() {
            return this.Channel.GetInventoryAttributeUsage();
        }
        
        /// <summary>
        /// Begin half of the usage query; only callback and asyncState are passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryAttributeUsage(System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetInventoryAttributeUsage(callback, asyncState);
        }
        
        /// <summary>
        /// End half that returns the AttributeUsage array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attributes.AttributeUsage[] EndGetInventoryAttributeUsage(System.IAsyncResult result) {
            return this.Channel.EndGetInventoryAttributeUsage(result);
        }
        
        /// <summary>
        /// inValues is null for this operation because GetInventoryAttributeUsageAsync passes null,
        /// so it is never indexed here.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryAttributeUsage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetInventoryAttributeUsage(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the usage array as the only result element.
        /// </summary>
        private object[] OnEndGetInventoryAttributeUsage(System.IAsyncResult result) {
            Garlazo.Data.Attributes.AttributeUsage[] retVal = this.EndGetInventoryAttributeUsage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dispatches the usage result to GetInventoryAttributeUsageCompleted subscribers.
        /// </summary>
        private void OnGetInventoryAttributeUsageCompleted(object state) {
            if ((this.GetInventoryAttributeUsageCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryAttributeUsageCompleted(this, new GetInventoryAttributeUsageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Only userState can vary for this parameterless query, and this overload sets it to null.
        /// </summary>
        public void GetInventoryAttributeUsageAsync() {
            this.GetInventoryAttributeUsageAsync(null);
        }
        
        /// <summary>
        /// Builds the usage-query delegates on first use.
        /// </summary>
        public void GetInventoryAttributeUsageAsync(object userState) {
            if ((this.onBeginGetInventoryAttributeUsageDelegate == null)) {
                this.onBeginGetInventoryAttributeUsageDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryAttributeUsage);
            }
            if ((this.onEndGetInventoryAttributeUsageDelegate == null)) {
                this.onEndGetInventoryAttributeUsageDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryAttributeUsage);
            }
            if ((this.onGetInventoryAttributeUsageCompletedDelegate == null)) {
                this.onGetInventoryAttributeUsageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryAttributeUsageCompleted);
            }
            // With no arguments, null is passed in place of an argument array, and
            // OnBeginGetInventoryAttributeUsage ignores it.
            base.InvokeAsync(this.onBeginGetInventoryAttributeUsageDelegate, null, this.onEndGetInventoryAttributeUsageDelegate, this.onGetInventoryAttributeUsageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the int count that the service reports for idOwner.
        /// </summary>
        public int GetInventoryAttributesCount(int idOwner) {
            return this.Channel.GetInventoryAttributesCount(idOwner);
        }
        
        /// <summary>
        /// Begin half of the count query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryAttributesCount(int idOwner, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetInventoryAttributesCount(idOwner, callback, asyncState);
        }
        
        /// <summary>
        /// End half that returns the count as an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetInventoryAttributesCount(System.IAsyncResult result) {
            return this.Channel.EndGetInventoryAttributesCount(result);
        }
        
        /// <summary>
        /// Unboxes idOwner from slot 0 as an int.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryAttributesCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idOwner = ((int)(inValues[0]));
            return this.BeginGetInventoryAttributesCount(idOwner, callback, asyncState);
        }
        
        /// <summary>
        /// The boxed count becomes the single result element.
        /// </summary>
        private object[] OnEndGetInventoryAttributesCount(System.IAsyncResult result) {
            int retVal = this.EndGetInventoryAttributesCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetInventoryAttributesCountCompleted when at least one handler is attached.
        /// </summary>
        private void OnGetInventoryAttributesCountCompleted(object state) {
            if ((this.GetInventoryAttributesCountCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryAttributesCountCompleted(this, new GetInventoryAttributesCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the count query.
        /// </summary>
        public void GetInventoryAttributesCountAsync(int idOwner) {
            this.GetInventoryAttributesCountAsync(idOwner, null);
        }
        
        /// <summary>
        /// Queues the count query through InvokeAsync; the count arrives through the completed
        /// event.
        /// </summary>
        public void GetInventoryAttributesCountAsync(int idOwner, object userState) {
            if ((this.onBeginGetInventoryAttributesCountDelegate == null)) {
                this.onBeginGetInventoryAttributesCountDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryAttributesCount);
            }
            if ((this.onEndGetInventoryAttributesCountDelegate == null)) {
                this.onEndGetInventoryAttributesCountDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryAttributesCount);
            }
            if ((this.onGetInventoryAttributesCountCompletedDelegate == null)) {
                this.onGetInventoryAttributesCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryAttributesCountCompleted);
            }
            // Packs idOwner alone, as a boxed int.
            base.InvokeAsync(this.onBeginGetInventoryAttributesCountDelegate, new object[] {
                        idOwner}, this.onEndGetInventoryAttributesCountDelegate, this.onGetInventoryAttributesCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The nullable standard flag and the template id array are forwarded to the service as
        /// given, including a null for either one.
        /// </summary>
        public Garlazo.Database.Tables.InvItemAttributeTemplate[] GetInventoryAttributeTemplates(System.Nullable<bool> standard, int[] templates) {
            return this.Channel.GetInventoryAttributeTemplates(standard, templates);
        }
        
        /// <summary>
        /// Begin half of the template query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryAttributeTemplates(System.Nullable<bool> standard, int[] templates, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetInventoryAttributeTemplates(standard, templates, callback, asyncState);
        }
        
        /// <summary>
        /// End half that returns the template rows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.InvItemAttributeTemplate[] EndGetInventoryAttributeTemplates(System.IAsyncResult result) {
            return this.Channel.EndGetInventoryAttributeTemplates(result);
        }
        
        /// <summary>
        /// Rebuilds both arguments from the positional array packed by
        /// GetInventoryAttributeTemplatesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryAttributeTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Nullable unboxing: a null standard boxes to a null reference, and this cast turns it
            // back into a Nullable<bool> with no value. Values of true or false box as plain bool
            // and unbox into a Nullable<bool> holding that value.
            System.Nullable<bool> standard = ((System.Nullable<bool>)(inValues[0]));
            int[] templates = ((int[])(inValues[1]));
            return this.BeginGetInventoryAttributeTemplates(standard, templates, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the template array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetInventoryAttributeTemplates(System.IAsyncResult result) {
            Garlazo.Database.Tables.InvItemAttributeTemplate[] retVal = this.EndGetInventoryAttributeTemplates(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetInventoryAttributeTemplatesCompleted on the captured context.
        /// </summary>
        private void OnGetInventoryAttributeTemplatesCompleted(object state) {
            if ((this.GetInventoryAttributeTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryAttributeTemplatesCompleted(this, new GetInventoryAttributeTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the template query.
        /// </summary>
        public void GetInventoryAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates) {
            this.GetInventoryAttributeTemplatesAsync(standard, templates, null);
        }
        
        /// <summary>
        /// Caches this operation's three delegates, then queues the call.
        /// </summary>
        public void GetInventoryAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates, object userState) {
            if ((this.onBeginGetInventoryAttributeTemplatesDelegate == null)) {
                this.onBeginGetInventoryAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryAttributeTemplates);
            }
            if ((this.onEndGetInventoryAttributeTemplatesDelegate == null)) {
                this.onEndGetInventoryAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryAttributeTemplates);
            }
            if ((this.onGetInventoryAttributeTemplatesCompletedDelegate == null)) {
                this.onGetInventoryAttributeTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryAttributeTemplatesCompleted);
            }
            // standard goes in slot 0 and templates in slot 1. A null standard is stored as a null
            // element, which the unpacking cast accepts.
            base.InvokeAsync(this.onBeginGetInventoryAttributeTemplatesDelegate, new object[] {
                        standard,
                        templates}, this.onEndGetInventoryAttributeTemplatesDelegate, this.onGetInventoryAttributeTemplatesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates a template from the six values and returns the int that the service replies
        /// with.
        /// </summary>
        public int CreateInventoryAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return this.Channel.CreateInventoryAttributeTemplate(name, valueType, enumType, format, description, icon);
        }
        
        /// <summary>
        /// Begin half of template creation, taking all six values plus callback and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateInventoryAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginCreateInventoryAttributeTemplate(name, valueType, enumType, format, description, icon, callback, asyncState);
        }
        
        /// <summary>
        /// End half that returns the int from the create call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndCreateInventoryAttributeTemplate(System.IAsyncResult result) {
            return this.Channel.EndCreateInventoryAttributeTemplate(result);
        }
        
        /// <summary>
        /// Reads six slots in declaration order: name, valueType, enumType, format, description and
        /// icon. The position of every cast must match the array built in
        /// CreateInventoryAttributeTemplateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateInventoryAttributeTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            // valueType is unboxed as AttributeType, so slot 1 must hold a boxed value of exactly
            // that enum type.
            Garlazo.Database.Tables.AttributeType valueType = ((Garlazo.Database.Tables.AttributeType)(inValues[1]));
            // Like standard in the template query, enumType may arrive as a null element and
            // unboxes to a Nullable with no value.
            System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType = ((System.Nullable<Garlazo.Database.Tables.AttributeEnumType>)(inValues[2]));
            string format = ((string)(inValues[3]));
            string description = ((string)(inValues[4]));
            // A reference cast, so a null icon array is forwarded as null.
            byte[] icon = ((byte[])(inValues[5]));
            return this.BeginCreateInventoryAttributeTemplate(name, valueType, enumType, format, description, icon, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result from the create call into the result array.
        /// </summary>
        private object[] OnEndCreateInventoryAttributeTemplate(System.IAsyncResult result) {
            int retVal = this.EndCreateInventoryAttributeTemplate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateInventoryAttributeTemplateCompleted with the create result, or with the
        /// error from the End call.
        /// </summary>
        private void OnCreateInventoryAttributeTemplateCompleted(object state) {
            if ((this.CreateInventoryAttributeTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateInventoryAttributeTemplateCompleted(this, new CreateInventoryAttributeTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of template creation.
        /// </summary>
        public void CreateInventoryAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            this.CreateInventoryAttributeTemplateAsync(name, valueType, enumType, format, description, icon, null);
        }
        
        /// <summary>
        /// Queues template creation and returns at once. Calling it twice starts two creates.
        /// </summary>
        public void CreateInventoryAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, object userState) {
            if ((this.onBeginCreateInventoryAttributeTemplateDelegate == null)) {
                this.onBeginCreateInventoryAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCreateInventoryAttributeTemplate);
            }
            if ((this.onEndCreateInventoryAttributeTemplateDelegate == null)) {
                this.onEndCreateInventoryAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCreateInventoryAttributeTemplate);
            }
            if ((this.onCreateInventoryAttributeTemplateCompletedDelegate == null)) {
                this.onCreateInventoryAttributeTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInventoryAttributeTemplateCompleted);
            }
            // Slots 0 to 5 hold name, valueType, enumType, format, description and icon. Moving
            // any argument here requires the same change to the indices in
            // OnBeginCreateInventoryAttributeTemplate.
            base.InvokeAsync(this.onBeginCreateInventoryAttributeTemplateDelegate, new object[] {
                        name,
                        valueType,
                        enumType,
                        format,
                        description,
                        icon}, this.onEndCreateInventoryAttributeTemplateDelegate, this.onCreateInventoryAttributeTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends idTemplate together with the six template values in one call and returns the bool
        /// from the service.
        /// </summary>
        public bool UpdateInventoryAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return this.Channel.UpdateInventoryAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon);
        }
        
        /// <summary>
        /// Begin half of the template update, taking the id, the six values, the callback and the
        /// state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateInventoryAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginUpdateInventoryAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update started by BeginUpdateInventoryAttributeTemplate and returns its
        /// bool, or throws its error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateInventoryAttributeTemplate(System.IAsyncResult result) {
            return this.Channel.EndUpdateInventoryAttributeTemplate(result);
        }
    }
}
