/*
 * Forwards inventory-item operations of a WCF service contract from a client proxy to its channel,
 * offering each operation in three forms: a blocking call, a Begin/End pair, and an event-based
 * XxxAsync call. The event-based form is built on ClientBase.InvokeAsync. XxxAsync packs its
 * arguments into an object array, and InvokeAsync hands them to a private OnBeginXxx that unpacks
 * them by index and calls BeginXxx. When the call finishes, OnEndXxx calls EndXxx and wraps the
 * return value in a one-element array, and OnXxxCompleted raises the public XxxCompleted event.
 * For each operation, the three delegates are cached in instance fields the first time XxxAsync
 * runs.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        
        /// <summary>
        /// Starts the inventory lookup without blocking the caller. The outcome arrives only
        /// through the matching completed event, and userState is handed back unchanged there, so a
        /// caller that issues several lookups can tell their results apart.
        /// </summary>
        public void GetInventoryItemsAsync(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, int?[] idStatus, bool allowArchived, object userState) {
            // Each of the three delegate fields is built on the first call and reused afterwards,
            // so later calls do not create new delegates.
            if ((this.onBeginGetInventoryItemsDelegate == null)) {
                this.onBeginGetInventoryItemsDelegate = new BeginOperationDelegate(this.OnBeginGetInventoryItems);
            }
            if ((this.onEndGetInventoryItemsDelegate == null)) {
                this.onEndGetInventoryItemsDelegate = new EndOperationDelegate(this.OnEndGetInventoryItems);
            }
            // InvokeAsync needs a SendOrPostCallback for the completion step. It posts that step
            // to the synchronization context it captured when the call started, such as a UI
            // thread.
            if ((this.onGetInventoryItemsCompletedDelegate == null)) {
                this.onGetInventoryItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryItemsCompleted);
            }
            // The order of this array is a contract with the begin handler, which reads the values
            // back by position. idStatus travels as an int?[] whose entries may be null, and
            // allowArchived is stored as a boxed bool.
            base.InvokeAsync(this.onBeginGetInventoryItemsDelegate, new object[] {
                        ids,
                        idType,
                        idDepartment,
                        idLocation,
                        idStatus,
                        allowArchived}, this.onEndGetInventoryItemsDelegate, this.onGetInventoryItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. Any fault or communication failure
        /// is thrown from here, whereas the event-based form reports it in the event's Error.
        /// </summary>
        public int[] SetInventoryItems(Garlazo.Database.Tables.InvItem[] items) {
            return base.Channel.SetInventoryItems(items);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this method from default IntelliSense listings, but
        /// it still compiles and can be called. It is also the entry point that
        /// OnBeginSetInventoryItems uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetInventoryItems(Garlazo.Database.Tables.InvItem[] items, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInventoryItems(items, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from the matching BeginSetInventoryItems. It blocks until
        /// that call finishes and rethrows its failure, if there was one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndSetInventoryItems(System.IAsyncResult result) {
            return base.Channel.EndSetInventoryItems(result);
        }
        
        /// <summary>
        /// Runs inside InvokeAsync, and inValues is the array built by SetInventoryItemsAsync, so
        /// index 0 holds the items array. The callback and asyncState belong to InvokeAsync's own
        /// completion tracking, not to the original caller.
        /// </summary>
        private System.IAsyncResult OnBeginSetInventoryItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.InvItem[] items = ((Garlazo.Database.Tables.InvItem[])(inValues[0]));
            return this.BeginSetInventoryItems(items, callback, asyncState);
        }
        
        /// <summary>
        /// This one-element array becomes e.Results in the completion step. If EndSetInventoryItems
        /// throws, InvokeAsync reports the exception through Error and supplies no results.
        /// </summary>
        private object[] OnEndSetInventoryItems(System.IAsyncResult result) {
            int[] retVal = this.EndSetInventoryItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When no handler is attached, the result and any error are dropped without notice.
        /// </summary>
        private void OnSetInventoryItemsCompleted(object state) {
            if ((this.SetInventoryItemsCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs posted by InvokeAsync. Its Results,
                // Error, Cancelled and UserState are copied into the operation-specific args type
                // that handlers receive.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetInventoryItemsCompleted(this, new SetInventoryItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// With a null userState, completions from overlapping calls cannot be told apart by their
        /// state in the handler.
        /// </summary>
        public void SetInventoryItemsAsync(Garlazo.Database.Tables.InvItem[] items) {
            this.SetInventoryItemsAsync(items, null);
        }
        
        /// <summary>
        /// Caches the handlers on first use, then wraps items in a one-slot array for
        /// OnBeginSetInventoryItems to read at index 0.
        /// </summary>
        public void SetInventoryItemsAsync(Garlazo.Database.Tables.InvItem[] items, object userState) {
            if ((this.onBeginSetInventoryItemsDelegate == null)) {
                this.onBeginSetInventoryItemsDelegate = new BeginOperationDelegate(this.OnBeginSetInventoryItems);
            }
            if ((this.onEndSetInventoryItemsDelegate == null)) {
                this.onEndSetInventoryItemsDelegate = new EndOperationDelegate(this.OnEndSetInventoryItems);
            }
            if ((this.onSetInventoryItemsCompletedDelegate == null)) {
                this.onSetInventoryItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInventoryItemsCompleted);
            }
            // Returns once the begin step has been started. The result is delivered later through
            // SetInventoryItemsCompleted, never as a return value.
            base.InvokeAsync(this.onBeginSetInventoryItemsDelegate, new object[] {
                        items}, this.onEndSetInventoryItemsDelegate, this.onSetInventoryItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A synchronous pass-through. Because unarchivingStatus is nullable, null is sent as an
        /// absent value rather than as zero.
        /// </summary>
        public int[] ArchiveInventoryItems(int[] ids, bool archive, int? unarchivingStatus) {
            return base.Channel.ArchiveInventoryItems(ids, archive, unarchivingStatus);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginArchiveInventoryItems(int[] ids, bool archive, int? unarchivingStatus, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState go straight to the channel, which calls the callback
            // when the reply arrives. EndArchiveInventoryItems must then be called with the
            // IAsyncResult returned here.
            return base.Channel.BeginArchiveInventoryItems(ids, archive, unarchivingStatus, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndArchiveInventoryItems(System.IAsyncResult result) {
            return base.Channel.EndArchiveInventoryItems(result);
        }
        
        /// <summary>
        /// Unpacks three values in the order ArchiveInventoryItemsAsync stored them. If the
        /// positions were swapped, the unboxing casts would throw InvalidCastException, for example
        /// when treating a boxed bool as an int[].
        /// </summary>
        private System.IAsyncResult OnBeginArchiveInventoryItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            bool archive = ((bool)(inValues[1]));
            // The cast to int? covers both cases. A null slot yields null, and a slot holding 7
            // yields 7, because a nullable with a value is boxed as its underlying int.
            int? unarchivingStatus = ((int?)(inValues[2]));
            return this.BeginArchiveInventoryItems(ids, archive, unarchivingStatus, callback, asyncState);
        }
        
        /// <summary>
        /// The int[] is wrapped untouched, so a null array from the service stays null in
        /// Results[0].
        /// </summary>
        private object[] OnEndArchiveInventoryItems(System.IAsyncResult result) {
            int[] retVal = this.EndArchiveInventoryItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When the call started on a thread with a synchronization context, such as a UI thread,
        /// this handler and the event it raises run back on that thread.
        /// </summary>
        private void OnArchiveInventoryItemsCompleted(object state) {
            if ((this.ArchiveInventoryItemsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ArchiveInventoryItemsCompleted(this, new ArchiveInventoryItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completed event carries no caller state.
        /// </summary>
        public void ArchiveInventoryItemsAsync(int[] ids, bool archive, int? unarchivingStatus) {
            this.ArchiveInventoryItemsAsync(ids, archive, unarchivingStatus, null);
        }
        
        /// <summary>
        /// The same lazy caching is used here. Each of the three delegates is created once per
        /// client instance and then reused for every later archive call.
        /// </summary>
        public void ArchiveInventoryItemsAsync(int[] ids, bool archive, int? unarchivingStatus, object userState) {
            if ((this.onBeginArchiveInventoryItemsDelegate == null)) {
                this.onBeginArchiveInventoryItemsDelegate = new BeginOperationDelegate(this.OnBeginArchiveInventoryItems);
            }
            if ((this.onEndArchiveInventoryItemsDelegate == null)) {
                this.onEndArchiveInventoryItemsDelegate = new EndOperationDelegate(this.OnEndArchiveInventoryItems);
            }
            if ((this.onArchiveInventoryItemsCompletedDelegate == null)) {
                this.onArchiveInventoryItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnArchiveInventoryItemsCompleted);
            }
            // The order ids, archive, unarchivingStatus must match indices 0, 1 and 2 in
            // OnBeginArchiveInventoryItems. The bool and the int? are boxed when stored here.
            base.InvokeAsync(this.onBeginArchiveInventoryItemsDelegate, new object[] {
                        ids,
                        archive,
                        unarchivingStatus}, this.onEndArchiveInventoryItemsDelegate, this.onArchiveInventoryItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// count is passed through unchanged, and nothing in this proxy checks its range. A zero or
        /// negative value reaches the service as given.
        /// </summary>
        public int[] CreateInventoryItem(Garlazo.Database.Tables.InvItem item, Garlazo.Database.Tables.CorAttachmentInventory[] attachmentsRelations, int count) {
            return base.Channel.CreateInventoryItem(item, attachmentsRelations, count);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateInventoryItem(Garlazo.Database.Tables.InvItem item, Garlazo.Database.Tables.CorAttachmentInventory[] attachmentsRelations, int count, System.AsyncCallback callback, object asyncState) {
            // Same parameters as the blocking form plus the callback and state. The int[] result
            // is only available through EndCreateInventoryItem.
            return base.Channel.BeginCreateInventoryItem(item, attachmentsRelations, count, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndCreateInventoryItem(System.IAsyncResult result) {
            return base.Channel.EndCreateInventoryItem(result);
        }
        
        /// <summary>
        /// Index 1 holds the attachment relations array. If the caller passed null, the cast to an
        /// array type still succeeds and null is sent on.
        /// </summary>
        private System.IAsyncResult OnBeginCreateInventoryItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.InvItem item = ((Garlazo.Database.Tables.InvItem)(inValues[0]));
            Garlazo.Database.Tables.CorAttachmentInventory[] attachmentsRelations = ((Garlazo.Database.Tables.CorAttachmentInventory[])(inValues[1]));
            // Unboxing to int requires this slot to hold a boxed int, which
            // CreateInventoryItemAsync stores. A null here would throw NullReferenceException on
            // unboxing.
            int count = ((int)(inValues[2]));
            return this.BeginCreateInventoryItem(item, attachmentsRelations, count, callback, asyncState);
        }
        
        /// <summary>
        /// The returned int[] becomes the only element of the results array that the completed
        /// event args are built from.
        /// </summary>
        private object[] OnEndCreateInventoryItem(System.IAsyncResult result) {
            int[] retVal = this.EndCreateInventoryItem(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// CreateInventoryItemCompletedEventArgs receives the raw Results array, together with any
        /// error, the cancellation flag and the caller's state.
        /// </summary>
        private void OnCreateInventoryItemCompleted(object state) {
            if ((this.CreateInventoryItemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateInventoryItemCompleted(this, new CreateInventoryItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no userState.
        /// </summary>
        public void CreateInventoryItemAsync(Garlazo.Database.Tables.InvItem item, Garlazo.Database.Tables.CorAttachmentInventory[] attachmentsRelations, int count) {
            this.CreateInventoryItemAsync(item, attachmentsRelations, count, null);
        }
        
        /// <summary>
        /// The delegates for this operation are kept separate from those of the other operations,
        /// so several different operations can run at once through the same client.
        /// </summary>
        public void CreateInventoryItemAsync(Garlazo.Database.Tables.InvItem item, Garlazo.Database.Tables.CorAttachmentInventory[] attachmentsRelations, int count, object userState) {
            if ((this.onBeginCreateInventoryItemDelegate == null)) {
                this.onBeginCreateInventoryItemDelegate = new BeginOperationDelegate(this.OnBeginCreateInventoryItem);
            }
            if ((this.onEndCreateInventoryItemDelegate == null)) {
                this.onEndCreateInventoryItemDelegate = new EndOperationDelegate(this.OnEndCreateInventoryItem);
            }
            if ((this.onCreateInventoryItemCompletedDelegate == null)) {
                this.onCreateInventoryItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInventoryItemCompleted);
            }
            // item, attachmentsRelations and count go in at indices 0, 1 and 2.
            // OnBeginCreateInventoryItem reads them back at those exact positions.
            base.InvokeAsync(this.onBeginCreateInventoryItemDelegate, new object[] {
                        item,
                        attachmentsRelations,
                        count}, this.onEndCreateInventoryItemDelegate, this.onCreateInventoryItemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike SetInventoryItems, this takes a single item of a richer type together with
        /// attributes, and it returns one int rather than an array. deleteOtherAttributes is
        /// forwarded as given.
        /// </summary>
        public int SetInventoryItem(Garlazo.Data.Core.Inventory.InvItemWithAttachmentsRelations item, Garlazo.Database.Tables.InvItemAttribute[] attributes, bool deleteOtherAttributes) {
            return base.Channel.SetInventoryItem(item, attributes, deleteOtherAttributes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetInventoryItem(Garlazo.Data.Core.Inventory.InvItemWithAttachmentsRelations item, Garlazo.Database.Tables.InvItemAttribute[] attributes, bool deleteOtherAttributes, System.AsyncCallback callback, object asyncState) {
            // The non-blocking channel call. The IAsyncResult it returns must be passed to
            // EndSetInventoryItem to get the int result.
            return base.Channel.BeginSetInventoryItem(item, attributes, deleteOtherAttributes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetInventoryItem(System.IAsyncResult result) {
            return base.Channel.EndSetInventoryItem(result);
        }
        
        /// <summary>
        /// inValues[0] must hold an InvItemWithAttachmentsRelations, not a plain InvItem, or the
        /// cast throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSetInventoryItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Core.Inventory.InvItemWithAttachmentsRelations item = ((Garlazo.Data.Core.Inventory.InvItemWithAttachmentsRelations)(inValues[0]));
            Garlazo.Database.Tables.InvItemAttribute[] attributes = ((Garlazo.Database.Tables.InvItemAttribute[])(inValues[1]));
            // The boxed bool from SetInventoryItemAsync is unboxed here, and it must be present
            // because unboxing null to bool throws.
            bool deleteOtherAttributes = ((bool)(inValues[2]));
            return this.BeginSetInventoryItem(item, attributes, deleteOtherAttributes, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into the array, so anything that reads it back from Results must
        /// unbox it to int.
        /// </summary>
        private object[] OnEndSetInventoryItem(System.IAsyncResult result) {
            int retVal = this.EndSetInventoryItem(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetInventoryItemCompleted, which is the single-item counterpart of
        /// SetInventoryItemsCompleted. The two events are kept separate so that their results do
        /// not mix.
        /// </summary>
        private void OnSetInventoryItemCompleted(object state) {
            if ((this.SetInventoryItemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetInventoryItemCompleted(this, new SetInventoryItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetInventoryItemAsync(Garlazo.Data.Core.Inventory.InvItemWithAttachmentsRelations item, Garlazo.Database.Tables.InvItemAttribute[] attributes, bool deleteOtherAttributes) {
            this.SetInventoryItemAsync(item, attributes, deleteOtherAttributes, null);
        }
        
        /// <summary>
        /// The delegate fields for this operation are distinct from those of the plural
        /// SetInventoryItems operation, despite the similar names.
        /// </summary>
        public void SetInventoryItemAsync(Garlazo.Data.Core.Inventory.InvItemWithAttachmentsRelations item, Garlazo.Database.Tables.InvItemAttribute[] attributes, bool deleteOtherAttributes, object userState) {
            if ((this.onBeginSetInventoryItemDelegate == null)) {
                this.onBeginSetInventoryItemDelegate = new BeginOperationDelegate(this.OnBeginSetInventoryItem);
            }
            if ((this.onEndSetInventoryItemDelegate == null)) {
                this.onEndSetInventoryItemDelegate = new EndOperationDelegate(this.OnEndSetInventoryItem);
            }
            if ((this.onSetInventoryItemCompletedDelegate == null)) {
                this.onSetInventoryItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInventoryItemCompleted);
            }
            // The order is item, attributes, deleteOtherAttributes, matching the indices read in
            // OnBeginSetInventoryItem.
            base.InvokeAsync(this.onBeginSetInventoryItemDelegate, new object[] {
                        item,
                        attributes,
                        deleteOtherAttributes}, this.onEndSetInventoryItemDelegate, this.onSetInventoryItemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards ids, the archived flag and copyCount to the channel unchanged. copyCount is not
        /// checked here, so, for example, 0 or a negative value is sent as given.
        /// </summary>
        public int[] CopyInventoryItems(int[] ids, bool allowArchived, int copyCount) {
            return base.Channel.CopyInventoryItems(ids, allowArchived, copyCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCopyInventoryItems(int[] ids, bool allowArchived, int copyCount, System.AsyncCallback callback, object asyncState) {
            // Starts the copy without blocking. The result must be collected by passing the
            // returned IAsyncResult to EndCopyInventoryItems.
            return base.Channel.BeginCopyInventoryItems(ids, allowArchived, copyCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndCopyInventoryItems(System.IAsyncResult result) {
            return base.Channel.EndCopyInventoryItems(result);
        }
        
        /// <summary>
        /// Reads ids at index 0, allowArchived at 1 and copyCount at 2, in the order
        /// CopyInventoryItemsAsync stored them.
        /// </summary>
        private System.IAsyncResult OnBeginCopyInventoryItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            bool allowArchived = ((bool)(inValues[1]));
            int copyCount = ((int)(inValues[2]));
            return this.BeginCopyInventoryItems(ids, allowArchived, copyCount, callback, asyncState);
        }
        
        /// <summary>
        /// The int[] from the copy is passed on as Results[0] with no change to its length or
        /// contents.
        /// </summary>
        private object[] OnEndCopyInventoryItems(System.IAsyncResult result) {
            int[] retVal = this.EndCopyInventoryItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The copy result reaches subscribers only through this event, and only if at least one
        /// handler is attached when the completion runs.
        /// </summary>
        private void OnCopyInventoryItemsCompleted(object state) {
            if ((this.CopyInventoryItemsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CopyInventoryItemsCompleted(this, new CopyInventoryItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CopyInventoryItemsAsync(int[] ids, bool allowArchived, int copyCount) {
            this.CopyInventoryItemsAsync(ids, allowArchived, copyCount, null);
        }
        
        /// <summary>
        /// Caches the three copy delegates on first use, then starts the call through InvokeAsync.
        /// </summary>
        public void CopyInventoryItemsAsync(int[] ids, bool allowArchived, int copyCount, object userState) {
            if ((this.onBeginCopyInventoryItemsDelegate == null)) {
                this.onBeginCopyInventoryItemsDelegate = new BeginOperationDelegate(this.OnBeginCopyInventoryItems);
            }
            if ((this.onEndCopyInventoryItemsDelegate == null)) {
                this.onEndCopyInventoryItemsDelegate = new EndOperationDelegate(this.OnEndCopyInventoryItems);
            }
            if ((this.onCopyInventoryItemsCompletedDelegate == null)) {
                this.onCopyInventoryItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCopyInventoryItemsCompleted);
            }
            // Three values are boxed into positions 0 to 2. Their types must match the casts in
            // OnBeginCopyInventoryItems exactly: int[], bool and int.
            base.InvokeAsync(this.onBeginCopyInventoryItemsDelegate, new object[] {
                        ids,
                        allowArchived,
                        copyCount}, this.onEndCopyInventoryItemsDelegate, this.onCopyInventoryItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a single int from the service rather than an array, even though it takes several
        /// ids.
        /// </summary>
        public int DeleteInventoryItems(int[] ids) {
            return base.Channel.DeleteInventoryItems(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteInventoryItems(int[] ids, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the delete call. Only ids, the callback and the state are sent.
            return base.Channel.BeginDeleteInventoryItems(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteInventoryItems(System.IAsyncResult result) {
            return base.Channel.EndDeleteInventoryItems(result);
        }
        
        /// <summary>
        /// Only one argument travels in inValues, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInventoryItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginDeleteInventoryItems(ids, callback, asyncState);
        }
        
        /// <summary>
        /// The int returned by EndDeleteInventoryItems is boxed into a one-element array for the
        /// completion step.
        /// </summary>
        private object[] OnEndDeleteInventoryItems(System.IAsyncResult result) {
            int retVal = this.EndDeleteInventoryItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If EndDeleteInventoryItems failed, its exception arrives in e.Error. Results should not
        /// be read from the event args in that case.
        /// </summary>
        private void OnDeleteInventoryItemsCompleted(object state) {
            if ((this.DeleteInventoryItemsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInventoryItemsCompleted(this, new DeleteInventoryItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteInventoryItemsAsync(int[] ids) {
            this.DeleteInventoryItemsAsync(ids, null);
        }
        
        /// <summary>
        /// Same caching pattern, applied to the three delete-related fields.
        /// </summary>
        public void DeleteInventoryItemsAsync(int[] ids, object userState) {
            if ((this.onBeginDeleteInventoryItemsDelegate == null)) {
                this.onBeginDeleteInventoryItemsDelegate = new BeginOperationDelegate(this.OnBeginDeleteInventoryItems);
            }
            if ((this.onEndDeleteInventoryItemsDelegate == null)) {
                this.onEndDeleteInventoryItemsDelegate = new EndOperationDelegate(this.OnEndDeleteInventoryItems);
            }
            if ((this.onDeleteInventoryItemsCompletedDelegate == null)) {
                this.onDeleteInventoryItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInventoryItemsCompleted);
            }
            // ids is wrapped in a one-slot array that OnBeginDeleteInventoryItems reads at index
            // 0.
            base.InvokeAsync(this.onBeginDeleteInventoryItemsDelegate, new object[] {
                        ids}, this.onEndDeleteInventoryItemsDelegate, this.onDeleteInventoryItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a single item id plus the archived flag and returns an int[] from the service.
        /// Nothing here filters or reorders that array.
        /// </summary>
        public int[] GetSubItems(int idItem, bool allowArchived) {
            return base.Channel.GetSubItems(idItem, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSubItems(int idItem, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            // Begin half of the sub-item lookup. The asyncState passed here is returned by the
            // IAsyncResult to the callback.
            return base.Channel.BeginGetSubItems(idItem, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetSubItems(System.IAsyncResult result) {
            return base.Channel.EndGetSubItems(result);
        }
        
        /// <summary>
        /// idItem and allowArchived are both boxed value types, so both slots must hold values of
        /// exactly those types for the unboxing casts to work.
        /// </summary>
        private System.IAsyncResult OnBeginGetSubItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idItem = ((int)(inValues[0]));
            bool allowArchived = ((bool)(inValues[1]));
            return this.BeginGetSubItems(idItem, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the id array returned by EndGetSubItems as the only result.
        /// </summary>
        private object[] OnEndGetSubItems(System.IAsyncResult result) {
            int[] retVal = this.EndGetSubItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the sub-item ids to subscribers through GetSubItemsCompletedEventArgs.
        /// </summary>
        private void OnGetSubItemsCompleted(object state) {
            if ((this.GetSubItemsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSubItemsCompleted(this, new GetSubItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSubItemsAsync(int idItem, bool allowArchived) {
            this.GetSubItemsAsync(idItem, allowArchived, null);
        }
        
        /// <summary>
        /// Uses its own set of cached delegates, separate from those of GetSubItemsInfo, which
        /// takes the same parameters.
        /// </summary>
        public void GetSubItemsAsync(int idItem, bool allowArchived, object userState) {
            if ((this.onBeginGetSubItemsDelegate == null)) {
                this.onBeginGetSubItemsDelegate = new BeginOperationDelegate(this.OnBeginGetSubItems);
            }
            if ((this.onEndGetSubItemsDelegate == null)) {
                this.onEndGetSubItemsDelegate = new EndOperationDelegate(this.OnEndGetSubItems);
            }
            if ((this.onGetSubItemsCompletedDelegate == null)) {
                this.onGetSubItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSubItemsCompleted);
            }
            // idItem goes in at index 0 and allowArchived at index 1.
            base.InvokeAsync(this.onBeginGetSubItemsDelegate, new object[] {
                        idItem,
                        allowArchived}, this.onEndGetSubItemsDelegate, this.onGetSubItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same inputs as GetSubItems but returns InventoryInfoPrivileges records instead
        /// of bare ids.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetSubItemsInfo(int idItem, bool allowArchived) {
            return base.Channel.GetSubItemsInfo(idItem, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSubItemsInfo(int idItem, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            // The Begin/End pair for the info variant. Its IAsyncResult cannot be used with
            // EndGetSubItems, because each End must match its own Begin.
            return base.Channel.BeginGetSubItemsInfo(idItem, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] EndGetSubItemsInfo(System.IAsyncResult result) {
            return base.Channel.EndGetSubItemsInfo(result);
        }
        
        /// <summary>
        /// Unpacks the same two positions as OnBeginGetSubItems, but routes the call to the info
        /// variant.
        /// </summary>
        private System.IAsyncResult OnBeginGetSubItemsInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idItem = ((int)(inValues[0]));
            bool allowArchived = ((bool)(inValues[1]));
            return this.BeginGetSubItemsInfo(idItem, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// The InventoryInfoPrivileges array becomes Results[0].
        /// </summary>
        private object[] OnEndGetSubItemsInfo(System.IAsyncResult result) {
            Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] retVal = this.EndGetSubItemsInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The info result is reported through its own event, separate from GetSubItemsCompleted.
        /// </summary>
        private void OnGetSubItemsInfoCompleted(object state) {
            if ((this.GetSubItemsInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSubItemsInfoCompleted(this, new GetSubItemsInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSubItemsInfoAsync(int idItem, bool allowArchived) {
            this.GetSubItemsInfoAsync(idItem, allowArchived, null);
        }
        
        /// <summary>
        /// Caches the info-variant delegates on first use.
        /// </summary>
        public void GetSubItemsInfoAsync(int idItem, bool allowArchived, object userState) {
            if ((this.onBeginGetSubItemsInfoDelegate == null)) {
                this.onBeginGetSubItemsInfoDelegate = new BeginOperationDelegate(this.OnBeginGetSubItemsInfo);
            }
            if ((this.onEndGetSubItemsInfoDelegate == null)) {
                this.onEndGetSubItemsInfoDelegate = new EndOperationDelegate(this.OnEndGetSubItemsInfo);
            }
            if ((this.onGetSubItemsInfoCompletedDelegate == null)) {
                this.onGetSubItemsInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSubItemsInfoCompleted);
            }
            // The argument order matches OnBeginGetSubItemsInfo: idItem, then allowArchived.
            base.InvokeAsync(this.onBeginGetSubItemsInfoDelegate, new object[] {
                        idItem,
                        allowArchived}, this.onEndGetSubItemsInfoDelegate, this.onGetSubItemsInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Mirror of GetSubItems for the parent direction, with the same parameter and return
        /// types.
        /// </summary>
        public int[] GetParentItems(int idItem, bool allowArchived) {
            return base.Channel.GetParentItems(idItem, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetParentItems(int idItem, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            // Starts the parent lookup. The matching End must be EndGetParentItems.
            return base.Channel.BeginGetParentItems(idItem, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetParentItems(System.IAsyncResult result) {
            return base.Channel.EndGetParentItems(result);
        }
        
        /// <summary>
        /// Index 0 holds the item id and index 1 holds the archived flag.
        /// </summary>
        private System.IAsyncResult OnBeginGetParentItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idItem = ((int)(inValues[0]));
            bool allowArchived = ((bool)(inValues[1]));
            return this.BeginGetParentItems(idItem, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// The parent id array is passed on unchanged as the single result.
        /// </summary>
        private object[] OnEndGetParentItems(System.IAsyncResult result) {
            int[] retVal = this.EndGetParentItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetParentItemsCompleted with the wrapped ids, or with the error if the call
        /// failed.
        /// </summary>
        private void OnGetParentItemsCompleted(object state) {
            if ((this.GetParentItemsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetParentItemsCompleted(this, new GetParentItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetParentItemsAsync(int idItem, bool allowArchived) {
            this.GetParentItemsAsync(idItem, allowArchived, null);
        }
        
        /// <summary>
        /// Uses its own cached delegates, so parent and child lookups can be in flight at the same
        /// time.
        /// </summary>
        public void GetParentItemsAsync(int idItem, bool allowArchived, object userState) {
            if ((this.onBeginGetParentItemsDelegate == null)) {
                this.onBeginGetParentItemsDelegate = new BeginOperationDelegate(this.OnBeginGetParentItems);
            }
            if ((this.onEndGetParentItemsDelegate == null)) {
                this.onEndGetParentItemsDelegate = new EndOperationDelegate(this.OnEndGetParentItems);
            }
            if ((this.onGetParentItemsCompletedDelegate == null)) {
                this.onGetParentItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetParentItemsCompleted);
            }
            // Stores idItem and allowArchived at positions 0 and 1.
            base.InvokeAsync(this.onBeginGetParentItemsDelegate, new object[] {
                        idItem,
                        allowArchived}, this.onEndGetParentItemsDelegate, this.onGetParentItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The parent-direction counterpart of GetSubItemsInfo, returning InventoryInfoPrivileges
        /// records.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetParentItemsInfo(int idItem, bool allowArchived) {
            return base.Channel.GetParentItemsInfo(idItem, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetParentItemsInfo(int idItem, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            // Begin half of the parent info lookup, paired with EndGetParentItemsInfo.
            return base.Channel.BeginGetParentItemsInfo(idItem, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] EndGetParentItemsInfo(System.IAsyncResult result) {
            return base.Channel.EndGetParentItemsInfo(result);
        }
        
        /// <summary>
        /// Unboxes idItem and allowArchived in the order they were stored.
        /// </summary>
        private System.IAsyncResult OnBeginGetParentItemsInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idItem = ((int)(inValues[0]));
            bool allowArchived = ((bool)(inValues[1]));
            return this.BeginGetParentItemsInfo(idItem, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the InventoryInfoPrivileges array for the completion step.
        /// </summary>
        private object[] OnEndGetParentItemsInfo(System.IAsyncResult result) {
            Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] retVal = this.EndGetParentItemsInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetParentItemsInfoCompleted only when a handler is attached.
        /// </summary>
        private void OnGetParentItemsInfoCompleted(object state) {
            if ((this.GetParentItemsInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetParentItemsInfoCompleted(this, new GetParentItemsInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetParentItemsInfoAsync(int idItem, bool allowArchived) {
            this.GetParentItemsInfoAsync(idItem, allowArchived, null);
        }
        
        /// <summary>
        /// Caches the three delegates for the parent info lookup.
        /// </summary>
        public void GetParentItemsInfoAsync(int idItem, bool allowArchived, object userState) {
            if ((this.onBeginGetParentItemsInfoDelegate == null)) {
                this.onBeginGetParentItemsInfoDelegate = new BeginOperationDelegate(this.OnBeginGetParentItemsInfo);
            }
            if ((this.onEndGetParentItemsInfoDelegate == null)) {
                this.onEndGetParentItemsInfoDelegate = new EndOperationDelegate(this.OnEndGetParentItemsInfo);
            }
            if ((this.onGetParentItemsInfoCompletedDelegate == null)) {
                this.onGetParentItemsInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetParentItemsInfoCompleted);
            }
            // Keeps the same two-slot layout as the other id-and-flag operations.
            base.InvokeAsync(this.onBeginGetParentItemsInfoDelegate, new object[] {
                        idItem,
                        allowArchived}, this.onEndGetParentItemsInfoDelegate, this.onGetParentItemsInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only operation here with no return value. Completion means the channel call returned
        /// without throwing. deleteUnspecified and idSubItems are forwarded as given.
        /// </summary>
        public void SetSubItems(int idItem, int[] idSubItems, bool deleteUnspecified) {
            base.Channel.SetSubItems(idItem, idSubItems, deleteUnspecified);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetSubItems(int idItem, int[] idSubItems, bool deleteUnspecified, System.AsyncCallback callback, object asyncState) {
            // Unlike the blocking form, this returns an IAsyncResult that must be passed to
            // EndSetSubItems.
            return base.Channel.BeginSetSubItems(idItem, idSubItems, deleteUnspecified, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetSubItems(System.IAsyncResult result) {
            // Returns nothing, but it still has to be called to finish the exchange and to rethrow
            // any failure from the service.
            base.Channel.EndSetSubItems(result);
        }
    }
}
