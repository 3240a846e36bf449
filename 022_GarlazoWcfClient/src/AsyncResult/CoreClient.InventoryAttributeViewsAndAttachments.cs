/*
 * Forwards the inventory attribute-view and attachment operations of the ICore contract to a WCF
 * channel. Most operations have three forms: a blocking call, a Begin/End pair, and an event-based
 * Async method. An Async method builds three cached delegates, packs its arguments into an object
 * array and hands everything to ClientBase.InvokeAsync. InvokeAsync runs OnBeginX, which unpacks
 * the array by position and calls BeginX on the channel. When the call completes, OnEndX calls
 * EndX and wraps the reply in a one-element array (null for a void operation). OnXCompleted then
 * raises the XCompleted event with typed arguments.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<AsyncResult.ICore>, AsyncResult.ICore {
        
        /// <summary>
        /// Starts the create-view call without blocking and returns at once. The outcome arrives
        /// later through the completion callback, on the synchronization context that was current
        /// when this method ran. The arguments go into the array in the order name, description,
        /// icon, templates, so the begin callback must read the same positions.
        /// </summary>
        public void CreateInventoryAttributeViewAsync(string name, string description, byte[] icon, int[] templates, object userState) {
            // Each of the three delegate fields is built only while it is still null and is reused
            // after that. Repeated calls on the same client instance therefore allocate no new
            // delegates.
            if ((this.onBeginCreateInventoryAttributeViewDelegate == null)) {
                this.onBeginCreateInventoryAttributeViewDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCreateInventoryAttributeView);
            }
            if ((this.onEndCreateInventoryAttributeViewDelegate == null)) {
                this.onEndCreateInventoryAttributeViewDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCreateInventoryAttributeView);
            }
            if ((this.onCreateInventoryAttributeViewCompletedDelegate == null)) {
                this.onCreateInventoryAttributeViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInventoryAttributeViewCompleted);
            }
            // InvokeAsync calls the begin delegate with this array and calls the end delegate when
            // the channel finishes. It then posts the completed callback with an
            // InvokeAsyncCompletedEventArgs holding the end delegate's array, any exception
            // thrown, the cancel flag and userState.
            base.InvokeAsync(this.onBeginCreateInventoryAttributeViewDelegate, new object[] {
                        name,
                        description,
                        icon,
                        templates}, this.onEndCreateInventoryAttributeViewDelegate, this.onCreateInventoryAttributeViewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form. It sends the update over the channel and returns the bool the service
        /// replies with. Faults and communication errors surface as exceptions from this call.
        /// </summary>
        public bool UpdateInventoryAttributeView(int idView, string name, string description, byte[] icon, int[] templates) {
            return base.Channel.UpdateInventoryAttributeView(idView, name, description, icon, templates);
        }
        
        /// <summary>
        /// Begin half of the asynchronous pair. It hands callback and asyncState straight to the
        /// channel. The IAsyncResult it returns must be passed to EndUpdateInventoryAttributeView
        /// to obtain the bool. The Advanced editor-browsable state hides it from default
        /// IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateInventoryAttributeView(int idView, string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInventoryAttributeView(idView, name, description, icon, templates, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginUpdateInventoryAttributeView and returns its bool. An
        /// error raised by the remote call is thrown here rather than in the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateInventoryAttributeView(System.IAsyncResult result) {
            return base.Channel.EndUpdateInventoryAttributeView(result);
        }
        
        /// <summary>
        /// Bridges InvokeAsync's untyped argument array to the typed Begin call. The casts rely on
        /// the slot order set in UpdateInventoryAttributeViewAsync. For idView 5, inValues[0] holds
        /// a boxed 5 and unboxes back to int; if the slots were reordered, the int cast would meet
        /// a string and throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInventoryAttributeView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idView = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            string description = ((string)(inValues[2]));
            byte[] icon = ((byte[])(inValues[3]));
            int[] templates = ((int[])(inValues[4]));
            return this.BeginUpdateInventoryAttributeView(idView, name, description, icon, templates, callback, asyncState);
        }
        
        /// <summary>
        /// Runs after the channel signals completion. The bool reply is boxed into a one-element
        /// array, and InvokeAsync places that array in Results of the completion arguments, so slot
        /// 0 carries the reply.
        /// </summary>
        private object[] OnEndUpdateInventoryAttributeView(System.IAsyncResult result) {
            bool retVal = this.EndUpdateInventoryAttributeView(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync after the end delegate has run or thrown. With no handler attached
        /// to UpdateInventoryAttributeViewCompleted, the result and any error are dropped without
        /// notice.
        /// </summary>
        private void OnUpdateInventoryAttributeViewCompleted(object state) {
            if ((this.UpdateInventoryAttributeViewCompleted != null)) {
                // The state posted by InvokeAsync is an InvokeAsyncCompletedEventArgs, which is
                // what this cast expects.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are carried into the operation's own
                // event arguments. When the call failed, Error holds the exception, and Results
                // cannot supply a usable reply.
                this.UpdateInventoryAttributeViewCompleted(this, new UpdateInventoryAttributeViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. With a null userState, a handler
        /// cannot tell overlapping update calls apart by their state object.
        /// </summary>
        public void UpdateInventoryAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates) {
            this.UpdateInventoryAttributeViewAsync(idView, name, description, icon, templates, null);
        }
        
        /// <summary>
        /// Event-based form of the update. The five arguments go into slots 0 to 4 in the order
        /// OnBeginUpdateInventoryAttributeView reads them. userState comes back unchanged in the
        /// completion arguments, so a caller can match replies to requests.
        /// </summary>
        public void UpdateInventoryAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates, object userState) {
            if ((this.onBeginUpdateInventoryAttributeViewDelegate == null)) {
                this.onBeginUpdateInventoryAttributeViewDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginUpdateInventoryAttributeView);
            }
            if ((this.onEndUpdateInventoryAttributeViewDelegate == null)) {
                this.onEndUpdateInventoryAttributeViewDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndUpdateInventoryAttributeView);
            }
            if ((this.onUpdateInventoryAttributeViewCompletedDelegate == null)) {
                this.onUpdateInventoryAttributeViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInventoryAttributeViewCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateInventoryAttributeViewDelegate, new object[] {
                        idView,
                        name,
                        description,
                        icon,
                        templates}, this.onEndUpdateInventoryAttributeViewDelegate, this.onUpdateInventoryAttributeViewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the int array from the service reply for the given view id.
        /// </summary>
        public int[] GetInventoryAttributeViewItems(int idView) {
            return base.Channel.GetInventoryAttributeViewItems(idView);
        }
        
        /// <summary>
        /// Starts the read without blocking. The returned IAsyncResult is what
        /// EndGetInventoryAttributeViewItems needs to collect the array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryAttributeViewItems(int idView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryAttributeViewItems(idView, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetInventoryAttributeViewItems(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryAttributeViewItems(result);
        }
        
        /// <summary>
        /// Only one argument travels through InvokeAsync here, so the view id is read from slot 0
        /// and unboxed to int.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryAttributeViewItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idView = ((int)(inValues[0]));
            return this.BeginGetInventoryAttributeViewItems(idView, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned array as the single element of the result array. The array is not
        /// copied, so the event handler receives the same instance that
        /// EndGetInventoryAttributeViewItems returned.
        /// </summary>
        private object[] OnEndGetInventoryAttributeViewItems(System.IAsyncResult result) {
            int[] retVal = this.EndGetInventoryAttributeViewItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetInventoryAttributeViewItemsCompleted and passes the result array from
        /// OnEndGetInventoryAttributeViewItems through e.Results.
        /// </summary>
        private void OnGetInventoryAttributeViewItemsCompleted(object state) {
            if ((this.GetInventoryAttributeViewItemsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryAttributeViewItemsCompleted(this, new GetInventoryAttributeViewItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetInventoryAttributeViewItemsAsync(int idView) {
            this.GetInventoryAttributeViewItemsAsync(idView, null);
        }
        
        /// <summary>
        /// Uses the same three-delegate set-up as the other Async methods, but with this
        /// operation's own fields. Operations in this class do not share begin, end or completed
        /// delegates.
        /// </summary>
        public void GetInventoryAttributeViewItemsAsync(int idView, object userState) {
            if ((this.onBeginGetInventoryAttributeViewItemsDelegate == null)) {
                this.onBeginGetInventoryAttributeViewItemsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryAttributeViewItems);
            }
            if ((this.onEndGetInventoryAttributeViewItemsDelegate == null)) {
                this.onEndGetInventoryAttributeViewItemsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryAttributeViewItems);
            }
            if ((this.onGetInventoryAttributeViewItemsCompletedDelegate == null)) {
                this.onGetInventoryAttributeViewItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryAttributeViewItemsCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryAttributeViewItemsDelegate, new object[] {
                        idView}, this.onEndGetInventoryAttributeViewItemsDelegate, this.onGetInventoryAttributeViewItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The contract method returns void. A call that comes back without an exception is the
        /// only sign that the service took the templates.
        /// </summary>
        public void SetInventoryAttributeViewItems(int idView, int[] templates) {
            base.Channel.SetInventoryAttributeViewItems(idView, templates);
        }
        
        /// <summary>
        /// Begin half of the void set operation. The matching End call is still required to
        /// complete the call and observe any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetInventoryAttributeViewItems(int idView, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInventoryAttributeViewItems(idView, templates, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but must still be called with the IAsyncResult from
        /// BeginSetInventoryAttributeViewItems, because that is where an error from the call is
        /// thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetInventoryAttributeViewItems(System.IAsyncResult result) {
            base.Channel.EndSetInventoryAttributeViewItems(result);
        }
        
        /// <summary>
        /// Unpacks idView from slot 0 and templates from slot 1, matching the array built in
        /// SetInventoryAttributeViewItemsAsync. A null templates entry casts to a null int[]
        /// without error.
        /// </summary>
        private System.IAsyncResult OnBeginSetInventoryAttributeViewItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idView = ((int)(inValues[0]));
            int[] templates = ((int[])(inValues[1]));
            return this.BeginSetInventoryAttributeViewItems(idView, templates, callback, asyncState);
        }
        
        private object[] OnEndSetInventoryAttributeViewItems(System.IAsyncResult result) {
            // Called only to complete the call and throw any error. InvokeAsync catches that error
            // and reports it in the completion arguments.
            this.EndSetInventoryAttributeViewItems(result);
            // A void operation has no values to return, so null is handed back in place of a
            // result array.
            return null;
        }
        
        private void OnSetInventoryAttributeViewItemsCompleted(object state) {
            if ((this.SetInventoryAttributeViewItemsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // There are no results, so plain AsyncCompletedEventArgs is used and e.Results is
                // not passed on. Handlers see only the error, the cancel flag and the user state.
                this.SetInventoryAttributeViewItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetInventoryAttributeViewItemsAsync(int idView, int[] templates) {
            this.SetInventoryAttributeViewItemsAsync(idView, templates, null);
        }
        
        /// <summary>
        /// The array holds idView first and templates second. This is the order
        /// OnBeginSetInventoryAttributeViewItems unpacks.
        /// </summary>
        public void SetInventoryAttributeViewItemsAsync(int idView, int[] templates, object userState) {
            if ((this.onBeginSetInventoryAttributeViewItemsDelegate == null)) {
                this.onBeginSetInventoryAttributeViewItemsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetInventoryAttributeViewItems);
            }
            if ((this.onEndSetInventoryAttributeViewItemsDelegate == null)) {
                this.onEndSetInventoryAttributeViewItemsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetInventoryAttributeViewItems);
            }
            if ((this.onSetInventoryAttributeViewItemsCompletedDelegate == null)) {
                this.onSetInventoryAttributeViewItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInventoryAttributeViewItemsCompleted);
            }
            base.InvokeAsync(this.onBeginSetInventoryAttributeViewItemsDelegate, new object[] {
                        idView,
                        templates}, this.onEndSetInventoryAttributeViewItemsDelegate, this.onSetInventoryAttributeViewItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole array of ids in one request and returns the service's int array. The
        /// client does no mapping or checking of the reply against the ids it sent.
        /// </summary>
        public int[] GetInventoryStandardAttributeTemplates(string[] stdIds) {
            return base.Channel.GetInventoryStandardAttributeTemplates(stdIds);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryStandardAttributeTemplates(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the batch lookup. The stdIds array is passed to the channel as
            // it stands.
            return base.Channel.BeginGetInventoryStandardAttributeTemplates(stdIds, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetInventoryStandardAttributeTemplates(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryStandardAttributeTemplates(result);
        }
        
        /// <summary>
        /// stdIds travels as one object in slot 0. The whole string array is a single element of
        /// inValues, not spread across the slots.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryStandardAttributeTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] stdIds = ((string[])(inValues[0]));
            return this.BeginGetInventoryStandardAttributeTemplates(stdIds, callback, asyncState);
        }
        
        /// <summary>
        /// The int array reply becomes slot 0 of the result array read by
        /// GetInventoryStandardAttributeTemplatesCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetInventoryStandardAttributeTemplates(System.IAsyncResult result) {
            int[] retVal = this.EndGetInventoryStandardAttributeTemplates(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the posted context and forwards the batch lookup result, error, cancel flag and
        /// user state to subscribers.
        /// </summary>
        private void OnGetInventoryStandardAttributeTemplatesCompleted(object state) {
            if ((this.GetInventoryStandardAttributeTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryStandardAttributeTemplatesCompleted(this, new GetInventoryStandardAttributeTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetInventoryStandardAttributeTemplatesAsync(string[] stdIds) {
            this.GetInventoryStandardAttributeTemplatesAsync(stdIds, null);
        }
        
        /// <summary>
        /// The array built below holds only stdIds, so
        /// OnBeginGetInventoryStandardAttributeTemplates reads slot 0 alone.
        /// </summary>
        public void GetInventoryStandardAttributeTemplatesAsync(string[] stdIds, object userState) {
            if ((this.onBeginGetInventoryStandardAttributeTemplatesDelegate == null)) {
                this.onBeginGetInventoryStandardAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryStandardAttributeTemplates);
            }
            if ((this.onEndGetInventoryStandardAttributeTemplatesDelegate == null)) {
                this.onEndGetInventoryStandardAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryStandardAttributeTemplates);
            }
            if ((this.onGetInventoryStandardAttributeTemplatesCompletedDelegate == null)) {
                this.onGetInventoryStandardAttributeTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryStandardAttributeTemplatesCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryStandardAttributeTemplatesDelegate, new object[] {
                        stdIds}, this.onEndGetInventoryStandardAttributeTemplatesDelegate, this.onGetInventoryStandardAttributeTemplatesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-id lookup that returns int?, so the reply may carry no value. Callers must test
        /// HasValue before reading Value.
        /// </summary>
        public System.Nullable<int> GetInventoryStandardAttributeTemplate(string stdId) {
            return base.Channel.GetInventoryStandardAttributeTemplate(stdId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryStandardAttributeTemplate(string stdId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryStandardAttributeTemplate(stdId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetInventoryStandardAttributeTemplate(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryStandardAttributeTemplate(result);
        }

        private System.IAsyncResult OnBeginGetInventoryStandardAttributeTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The single string id is read from slot 0. A null id casts through unchanged.
            string stdId = ((string)(inValues[0]));
            return this.BeginGetInventoryStandardAttributeTemplate(stdId, callback, asyncState);
        }

        private object[] OnEndGetInventoryStandardAttributeTemplate(System.IAsyncResult result) {
            // A null int? boxes to a null reference, and an int? with a value boxes to a plain
            // int. Results[0] is therefore either null or a boxed int, never a boxed Nullable.
            System.Nullable<int> retVal = this.EndGetInventoryStandardAttributeTemplate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the single-template lookup outcome to
        /// GetInventoryStandardAttributeTemplateCompleted subscribers, if any are attached.
        /// </summary>
        private void OnGetInventoryStandardAttributeTemplateCompleted(object state) {
            if ((this.GetInventoryStandardAttributeTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryStandardAttributeTemplateCompleted(this, new GetInventoryStandardAttributeTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoryStandardAttributeTemplateAsync(string stdId) {
            this.GetInventoryStandardAttributeTemplateAsync(stdId, null);
        }
        
        /// <summary>
        /// Event-based single lookup. Only stdId is packed, and userState is handed to InvokeAsync
        /// separately, so it is not part of the argument array.
        /// </summary>
        public void GetInventoryStandardAttributeTemplateAsync(string stdId, object userState) {
            if ((this.onBeginGetInventoryStandardAttributeTemplateDelegate == null)) {
                this.onBeginGetInventoryStandardAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryStandardAttributeTemplate);
            }
            if ((this.onEndGetInventoryStandardAttributeTemplateDelegate == null)) {
                this.onEndGetInventoryStandardAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryStandardAttributeTemplate);
            }
            if ((this.onGetInventoryStandardAttributeTemplateCompletedDelegate == null)) {
                this.onGetInventoryStandardAttributeTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryStandardAttributeTemplateCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryStandardAttributeTemplateDelegate, new object[] {
                        stdId}, this.onEndGetInventoryStandardAttributeTemplateDelegate, this.onGetInventoryStandardAttributeTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes several owner ids in one call and returns one int array for all of them.
        /// </summary>
        public int[] GetInventoryAttachmentIdentifiers(int[] owners) {
            return base.Channel.GetInventoryAttachmentIdentifiers(owners);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryAttachmentIdentifiers(int[] owners, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryAttachmentIdentifiers(owners, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetInventoryAttachmentIdentifiers(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryAttachmentIdentifiers(result);
        }
        
        private System.IAsyncResult OnBeginGetInventoryAttachmentIdentifiers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the owners array from slot 0 as a single object.
            int[] owners = ((int[])(inValues[0]));
            return this.BeginGetInventoryAttachmentIdentifiers(owners, callback, asyncState);
        }
        
        private object[] OnEndGetInventoryAttachmentIdentifiers(System.IAsyncResult result) {
            // The returned id array is wrapped, not copied, as the only element of the result
            // array.
            int[] retVal = this.EndGetInventoryAttachmentIdentifiers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the identifiers reply to GetInventoryAttachmentIdentifiersCompletedEventArgs
        /// through e.Results.
        /// </summary>
        private void OnGetInventoryAttachmentIdentifiersCompleted(object state) {
            if ((this.GetInventoryAttachmentIdentifiersCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryAttachmentIdentifiersCompleted(this, new GetInventoryAttachmentIdentifiersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoryAttachmentIdentifiersAsync(int[] owners) {
            this.GetInventoryAttachmentIdentifiersAsync(owners, null);
        }
        
        /// <summary>
        /// Packs owners alone into the array, and each delegate is created once per client
        /// instance.
        /// </summary>
        public void GetInventoryAttachmentIdentifiersAsync(int[] owners, object userState) {
            if ((this.onBeginGetInventoryAttachmentIdentifiersDelegate == null)) {
                this.onBeginGetInventoryAttachmentIdentifiersDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryAttachmentIdentifiers);
            }
            if ((this.onEndGetInventoryAttachmentIdentifiersDelegate == null)) {
                this.onEndGetInventoryAttachmentIdentifiersDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryAttachmentIdentifiers);
            }
            if ((this.onGetInventoryAttachmentIdentifiersCompletedDelegate == null)) {
                this.onGetInventoryAttachmentIdentifiersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryAttachmentIdentifiersCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryAttachmentIdentifiersDelegate, new object[] {
                        owners}, this.onEndGetInventoryAttachmentIdentifiersDelegate, this.onGetInventoryAttachmentIdentifiersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The reply is deserialized into CorAttachmentInventory objects, so this client uses the
        /// same table type that appears in the contract.
        /// </summary>
        public Garlazo.Database.Tables.CorAttachmentInventory[] GetInventoryAttachmentsRelations(int[] owners) {
            return base.Channel.GetInventoryAttachmentsRelations(owners);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryAttachmentsRelations(int[] owners, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryAttachmentsRelations(owners, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorAttachmentInventory[] EndGetInventoryAttachmentsRelations(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryAttachmentsRelations(result);
        }
        
        private System.IAsyncResult OnBeginGetInventoryAttachmentsRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds the owners array packed by GetInventoryAttachmentsRelationsAsync.
            int[] owners = ((int[])(inValues[0]));
            return this.BeginGetInventoryAttachmentsRelations(owners, callback, asyncState);
        }
        
        private object[] OnEndGetInventoryAttachmentsRelations(System.IAsyncResult result) {
            // The relation array reply becomes slot 0 of the results passed to the completion
            // callback.
            Garlazo.Database.Tables.CorAttachmentInventory[] retVal = this.EndGetInventoryAttachmentsRelations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetInventoryAttachmentsRelationsCompleted when a handler is attached. Otherwise
        /// the relations and any error are discarded.
        /// </summary>
        private void OnGetInventoryAttachmentsRelationsCompleted(object state) {
            if ((this.GetInventoryAttachmentsRelationsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryAttachmentsRelationsCompleted(this, new GetInventoryAttachmentsRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoryAttachmentsRelationsAsync(int[] owners) {
            this.GetInventoryAttachmentsRelationsAsync(owners, null);
        }
        
        /// <summary>
        /// Event-based relations query. Only owners travels in the array, and the reply is
        /// delivered through GetInventoryAttachmentsRelationsCompleted.
        /// </summary>
        public void GetInventoryAttachmentsRelationsAsync(int[] owners, object userState) {
            if ((this.onBeginGetInventoryAttachmentsRelationsDelegate == null)) {
                this.onBeginGetInventoryAttachmentsRelationsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryAttachmentsRelations);
            }
            if ((this.onEndGetInventoryAttachmentsRelationsDelegate == null)) {
                this.onEndGetInventoryAttachmentsRelationsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryAttachmentsRelations);
            }
            if ((this.onGetInventoryAttachmentsRelationsCompletedDelegate == null)) {
                this.onGetInventoryAttachmentsRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryAttachmentsRelationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryAttachmentsRelationsDelegate, new object[] {
                        owners}, this.onEndGetInventoryAttachmentsRelationsDelegate, this.onGetInventoryAttachmentsRelationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a single int for the whole owners array, obtained in one round trip.
        /// </summary>
        public int GetInventoryAttachmentCount(int[] owners) {
            return base.Channel.GetInventoryAttachmentCount(owners);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryAttachmentCount(int[] owners, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryAttachmentCount(owners, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetInventoryAttachmentCount(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryAttachmentCount(result);
        }

        private System.IAsyncResult OnBeginGetInventoryAttachmentCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The owners array comes from slot 0. No count or validation is done on this side
            // before the channel call.
            int[] owners = ((int[])(inValues[0]));
            return this.BeginGetInventoryAttachmentCount(owners, callback, asyncState);
        }

        private object[] OnEndGetInventoryAttachmentCount(System.IAsyncResult result) {
            // The int reply is boxed into slot 0 of the result array for
            // GetInventoryAttachmentCountCompletedEventArgs.
            int retVal = this.EndGetInventoryAttachmentCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posts the count, or the error that replaced it, to GetInventoryAttachmentCountCompleted
        /// subscribers.
        /// </summary>
        private void OnGetInventoryAttachmentCountCompleted(object state) {
            if ((this.GetInventoryAttachmentCountCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryAttachmentCountCompleted(this, new GetInventoryAttachmentCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoryAttachmentCountAsync(int[] owners) {
            this.GetInventoryAttachmentCountAsync(owners, null);
        }
        
        /// <summary>
        /// Event-based count. It caches its delegates and packs owners as the single argument.
        /// </summary>
        public void GetInventoryAttachmentCountAsync(int[] owners, object userState) {
            if ((this.onBeginGetInventoryAttachmentCountDelegate == null)) {
                this.onBeginGetInventoryAttachmentCountDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryAttachmentCount);
            }
            if ((this.onEndGetInventoryAttachmentCountDelegate == null)) {
                this.onEndGetInventoryAttachmentCountDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryAttachmentCount);
            }
            if ((this.onGetInventoryAttachmentCountCompletedDelegate == null)) {
                this.onGetInventoryAttachmentCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryAttachmentCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryAttachmentCountDelegate, new object[] {
                        owners}, this.onEndGetInventoryAttachmentCountDelegate, this.onGetInventoryAttachmentCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// withData and createStream are forwarded to the channel only as flags. The client does
        /// not act on them itself, and the AttachmentInfo array comes straight from the reply.
        /// </summary>
        public Garlazo.Data.Attachment.AttachmentInfo[] GetInventoryAttachmentsOfOwner(int idOwner, bool withData, bool createStream) {
            return base.Channel.GetInventoryAttachmentsOfOwner(idOwner, withData, createStream);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryAttachmentsOfOwner(int idOwner, bool withData, bool createStream, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryAttachmentsOfOwner(idOwner, withData, createStream, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attachment.AttachmentInfo[] EndGetInventoryAttachmentsOfOwner(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryAttachmentsOfOwner(result);
        }
        
        private System.IAsyncResult OnBeginGetInventoryAttachmentsOfOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idOwner = ((int)(inValues[0]));
            // The two bools occupy slots 1 and 2. Swapping them in
            // GetInventoryAttachmentsOfOwnerAsync would not fail either cast, but would silently
            // exchange withData and createStream.
            bool withData = ((bool)(inValues[1]));
            bool createStream = ((bool)(inValues[2]));
            return this.BeginGetInventoryAttachmentsOfOwner(idOwner, withData, createStream, callback, asyncState);
        }
        
        private object[] OnEndGetInventoryAttachmentsOfOwner(System.IAsyncResult result) {
            // The AttachmentInfo array reply becomes the only element of the result array.
            Garlazo.Data.Attachment.AttachmentInfo[] retVal = this.EndGetInventoryAttachmentsOfOwner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetInventoryAttachmentsOfOwnerCompleted with the attachments array, or with the
        /// error if the call failed.
        /// </summary>
        private void OnGetInventoryAttachmentsOfOwnerCompleted(object state) {
            if ((this.GetInventoryAttachmentsOfOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryAttachmentsOfOwnerCompleted(this, new GetInventoryAttachmentsOfOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoryAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream) {
            this.GetInventoryAttachmentsOfOwnerAsync(idOwner, withData, createStream, null);
        }
        
        /// <summary>
        /// Packs idOwner, withData and createStream in that order.
        /// OnBeginGetInventoryAttachmentsOfOwner unpacks them by these same positions.
        /// </summary>
        public void GetInventoryAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream, object userState) {
            if ((this.onBeginGetInventoryAttachmentsOfOwnerDelegate == null)) {
                this.onBeginGetInventoryAttachmentsOfOwnerDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryAttachmentsOfOwner);
            }
            if ((this.onEndGetInventoryAttachmentsOfOwnerDelegate == null)) {
                this.onEndGetInventoryAttachmentsOfOwnerDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryAttachmentsOfOwner);
            }
            if ((this.onGetInventoryAttachmentsOfOwnerCompletedDelegate == null)) {
                this.onGetInventoryAttachmentsOfOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryAttachmentsOfOwnerCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryAttachmentsOfOwnerDelegate, new object[] {
                        idOwner,
                        withData,
                        createStream}, this.onEndGetInventoryAttachmentsOfOwnerDelegate, this.onGetInventoryAttachmentsOfOwnerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// from and to are nullable, so either date bound can be sent as null. All six filters pass
        /// through to the channel unchanged.
        /// </summary>
        public Garlazo.Data.Attachment.AttachmentInfo[] GetInventoryAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream) {
            return base.Channel.GetInventoryAttachmentsOfOwners(idOwners, idUsersCreated, from, to, withData, createStream);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryAttachmentsOfOwners(idOwners, idUsersCreated, from, to, withData, createStream, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attachment.AttachmentInfo[] EndGetInventoryAttachmentsOfOwners(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryAttachmentsOfOwners(result);
        }
        
        private System.IAsyncResult OnBeginGetInventoryAttachmentsOfOwners(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Six values are unpacked by position: owners, creating users, from, to, withData and
            // createStream. The Async caller must pack them in exactly this order.
            int[] idOwners = ((int[])(inValues[0]));
            int[] idUsersCreated = ((int[])(inValues[1]));
            // Unboxing to Nullable<DateTime> accepts a null slot and gives a value with HasValue
            // false, so a null date bound survives the trip through the object array. A set date
            // arrives as a boxed DateTime and converts back.
            System.Nullable<System.DateTime> from = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.DateTime> to = ((System.Nullable<System.DateTime>)(inValues[3]));
            // withData and createStream sit in the last two slots. As bools, a mix-up between them
            // would pass the casts unnoticed.
            bool withData = ((bool)(inValues[4]));
            bool createStream = ((bool)(inValues[5]));
            return this.BeginGetInventoryAttachmentsOfOwners(idOwners, idUsersCreated, from, to, withData, createStream, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the reply the same way as the other read operations: the AttachmentInfo array is
        /// the only element of the result array handed back to InvokeAsync.
        /// </summary>
        private object[] OnEndGetInventoryAttachmentsOfOwners(System.IAsyncResult result) {
            Garlazo.Data.Attachment.AttachmentInfo[] retVal = this.EndGetInventoryAttachmentsOfOwners(result);
            return new object[] {
                    retVal};
        }
    }
}
