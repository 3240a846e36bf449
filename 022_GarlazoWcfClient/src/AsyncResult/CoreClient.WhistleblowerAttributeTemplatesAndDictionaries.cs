/*
 * Client-side proxy operations for attribute templates and their dictionary values, forwarded to
 * the service through the WCF channel that the ClientBase<ICore> base class owns. Most operations
 * come in three forms that reach the channel differently. The blocking method calls the channel
 * directly. The Begin/End pair is the IAsyncResult pattern. The Async/Completed pair is
 * event-based: InvokeAsync calls an OnBegin handler, which unpacks a boxed argument array, and
 * later an OnEnd handler, which repacks the result. It then posts a completion callback that
 * raises the public Completed event. The delegates those handlers need are created on first use
 * and cached in instance fields for later calls.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore, System.IDisposable {
        /// <summary>
        /// Starts the event-based count request: idOwner is boxed as the only element of the
        /// argument array, and userState travels untouched to the completion event so the caller
        /// can match the result to this request.
        /// </summary>
        public void Whistleblower_GetIssueAttributesCountAsync(int idOwner, object userState) {
            // The three delegate fields start out null and are filled only here, on the first
            // call. Every later call on the same client reuses the same delegate instances instead
            // of allocating new ones.
            if ((this.onBeginWhistleblower_GetIssueAttributesCountDelegate == null)) {
                this.onBeginWhistleblower_GetIssueAttributesCountDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueAttributesCount);
            }
            if ((this.onEndWhistleblower_GetIssueAttributesCountDelegate == null)) {
                this.onEndWhistleblower_GetIssueAttributesCountDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueAttributesCount);
            }
            // A SendOrPostCallback is used because InvokeAsync posts the completion through the
            // synchronization context captured when the call starts. With a UI context, the
            // Completed event is therefore raised on the thread that issued the call.
            if ((this.onWhistleblower_GetIssueAttributesCountCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueAttributesCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueAttributesCountCompleted);
            }
            // InvokeAsync runs the begin delegate with the packed array, then runs the end
            // delegate when the channel finishes. Whatever the end delegate returns, or any
            // exception it throws, is wrapped into InvokeAsyncCompletedEventArgs and handed to the
            // completion delegate.
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueAttributesCountDelegate, new object[] {
                        idOwner}, this.onEndWhistleblower_GetIssueAttributesCountDelegate, this.onWhistleblower_GetIssueAttributesCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. A fault or communication failure
        /// surfaces here as an exception thrown to the caller rather than as a return value.
        /// </summary>
        public Garlazo.Database.Tables.WblIssueAttributeTemplate[] Whistleblower_GetIssueAttributeTemplates(System.Nullable<bool> standard, int[] templates) {
            // standard is nullable, so the caller can leave it unset. templates is passed as
            // given, including null or an empty array, and the shown code does not interpret
            // either value.
            return base.Channel.Whistleblower_GetIssueAttributeTemplates(standard, templates);
        }
        
        /// <summary>
        /// EditorBrowsable(Advanced) hides the Begin/End members from default IntelliSense listings
        /// but leaves them fully callable. The event-based members below call them internally.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueAttributeTemplates(System.Nullable<bool> standard, int[] templates, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult must later be passed to
            // EndWhistleblower_GetIssueAttributeTemplates on this same client to obtain the array,
            // or to rethrow any error from the call.
            return base.Channel.BeginWhistleblower_GetIssueAttributeTemplates(standard, templates, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.WblIssueAttributeTemplate[] EndWhistleblower_GetIssueAttributeTemplates(System.IAsyncResult result) {
            // Blocks if the operation has not completed yet. It is called from the begin callback
            // chain in OnEnd, by which point the channel has already signalled completion.
            return base.Channel.EndWhistleblower_GetIssueAttributeTemplates(result);
        }
        
        /// <summary>
        /// Unpacks the array built in Whistleblower_GetIssueAttributeTemplatesAsync by position:
        /// index 0 is standard and index 1 is templates. Both sides must keep the same order.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetIssueAttributeTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casting an object to Nullable<bool> turns a boxed null into a nullable with no
            // value, and a boxed bool into a nullable holding it. For example, packing [null, {3,
            // 7}] gives standard = null and templates = {3, 7}.
            System.Nullable<bool> standard = ((System.Nullable<bool>)(inValues[0]));
            int[] templates = ((int[])(inValues[1]));
            return this.BeginWhistleblower_GetIssueAttributeTemplates(standard, templates, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when the channel operation completes. Its returned array becomes e.Results in the
        /// completion handler. An exception thrown by the End call is caught by InvokeAsync and
        /// reported through e.Error instead.
        /// </summary>
        private object[] OnEndWhistleblower_GetIssueAttributeTemplates(System.IAsyncResult result) {
            Garlazo.Database.Tables.WblIssueAttributeTemplate[] retVal = this.EndWhistleblower_GetIssueAttributeTemplates(result);
            // The single result is wrapped in a one-element array because InvokeAsync always
            // carries results as object[].
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the posted completion callback with the InvokeAsyncCompletedEventArgs that
        /// InvokeAsync built from the begin and end handlers.
        /// </summary>
        private void OnWhistleblower_GetIssueAttributeTemplatesCompleted(object state) {
            // With no subscriber, the completed result or error is discarded silently. The service
            // call has still taken place.
            if ((this.Whistleblower_GetIssueAttributeTemplatesCompleted != null)) {
                // The cast is safe here because InvokeAsync supplies an
                // InvokeAsyncCompletedEventArgs as the state for this callback.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type. When Error is set, the caller should inspect it before reading any
                // result.
                this.Whistleblower_GetIssueAttributeTemplatesCompleted(this, new Whistleblower_GetIssueAttributeTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Several calls made this way cannot be told apart from the state
        /// argument in the Completed event.
        /// </summary>
        public void Whistleblower_GetIssueAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates) {
            this.Whistleblower_GetIssueAttributeTemplatesAsync(standard, templates, null);
        }
        
        /// <summary>
        /// Repeated calls with distinct userState values can be outstanding at the same time. Each
        /// completion carries back its own userState.
        /// </summary>
        public void Whistleblower_GetIssueAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates, object userState) {
            if ((this.onBeginWhistleblower_GetIssueAttributeTemplatesDelegate == null)) {
                this.onBeginWhistleblower_GetIssueAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueAttributeTemplates);
            }
            if ((this.onEndWhistleblower_GetIssueAttributeTemplatesDelegate == null)) {
                this.onEndWhistleblower_GetIssueAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueAttributeTemplates);
            }
            if ((this.onWhistleblower_GetIssueAttributeTemplatesCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueAttributeTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueAttributeTemplatesCompleted);
            }
            // The packing order (standard, templates) must match the indexes read in
            // OnBeginWhistleblower_GetIssueAttributeTemplates, or the casts there would fail or
            // read the wrong value.
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueAttributeTemplatesDelegate, new object[] {
                        standard,
                        templates}, this.onEndWhistleblower_GetIssueAttributeTemplatesDelegate, this.onWhistleblower_GetIssueAttributeTemplatesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all six values unchanged and returns the int the service replies with. enumType
        /// and icon may be null because their types are nullable or reference types.
        /// </summary>
        public int Whistleblower_CreateIssueAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.Whistleblower_CreateIssueAttributeTemplate(name, valueType, enumType, format, description, icon);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_CreateIssueAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_CreateIssueAttributeTemplate(name, valueType, enumType, format, description, icon, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_CreateIssueAttributeTemplate(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_CreateIssueAttributeTemplate(result);
        }
        
        /// <summary>
        /// Reads the six values at fixed indexes 0–5 in the order
        /// Whistleblower_CreateIssueAttributeTemplateAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_CreateIssueAttributeTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            // Unboxing requires the element to be a boxed AttributeType, which the Async method
            // guarantees by packing the valueType parameter directly.
            Garlazo.Database.Tables.AttributeType valueType = ((Garlazo.Database.Tables.AttributeType)(inValues[1]));
            // A boxed null becomes an empty Nullable<AttributeEnumType>, so an unset enumType
            // passes through the round trip unchanged.
            System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType = ((System.Nullable<Garlazo.Database.Tables.AttributeEnumType>)(inValues[2]));
            // format and description are both strings. If their positions were swapped here or in
            // the packing, no cast would fail and the two values would silently trade places.
            string format = ((string)(inValues[3]));
            string description = ((string)(inValues[4]));
            // A null icon casts to a null byte[] without error.
            byte[] icon = ((byte[])(inValues[5]));
            return this.BeginWhistleblower_CreateIssueAttributeTemplate(name, valueType, enumType, format, description, icon, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_CreateIssueAttributeTemplate(System.IAsyncResult result) {
            // The int result is boxed into the results array. The completion args built from it
            // are the only way the event-based caller receives this value.
            int retVal = this.EndWhistleblower_CreateIssueAttributeTemplate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Whistleblower_CreateIssueAttributeTemplateCompleted only when a handler is
        /// attached, passing this client as the sender.
        /// </summary>
        private void OnWhistleblower_CreateIssueAttributeTemplateCompleted(object state) {
            if ((this.Whistleblower_CreateIssueAttributeTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_CreateIssueAttributeTemplateCompleted(this, new Whistleblower_CreateIssueAttributeTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState to the full overload below.
        /// </summary>
        public void Whistleblower_CreateIssueAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            this.Whistleblower_CreateIssueAttributeTemplateAsync(name, valueType, enumType, format, description, icon, null);
        }
        
        public void Whistleblower_CreateIssueAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, object userState) {
            if ((this.onBeginWhistleblower_CreateIssueAttributeTemplateDelegate == null)) {
                this.onBeginWhistleblower_CreateIssueAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_CreateIssueAttributeTemplate);
            }
            if ((this.onEndWhistleblower_CreateIssueAttributeTemplateDelegate == null)) {
                this.onEndWhistleblower_CreateIssueAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_CreateIssueAttributeTemplate);
            }
            if ((this.onWhistleblower_CreateIssueAttributeTemplateCompletedDelegate == null)) {
                this.onWhistleblower_CreateIssueAttributeTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_CreateIssueAttributeTemplateCompleted);
            }
            // The order name, valueType, enumType, format, description, icon is the contract with
            // OnBeginWhistleblower_CreateIssueAttributeTemplate. Adding a parameter means adding
            // it at the same index in both places.
            base.InvokeAsync(this.onBeginWhistleblower_CreateIssueAttributeTemplateDelegate, new object[] {
                        name,
                        valueType,
                        enumType,
                        format,
                        description,
                        icon}, this.onEndWhistleblower_CreateIssueAttributeTemplateDelegate, this.onWhistleblower_CreateIssueAttributeTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Identifies the template by idTemplate and sends the same six fields that the create call
        /// takes. The bool reply is returned unchanged.
        /// </summary>
        public bool Whistleblower_UpdateIssueAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.Whistleblower_UpdateIssueAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_UpdateIssueAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_UpdateIssueAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndWhistleblower_UpdateIssueAttributeTemplate(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_UpdateIssueAttributeTemplate(result);
        }
        
        /// <summary>
        /// The index layout is shifted by one compared with create, because idTemplate occupies
        /// index 0. name through icon therefore sit at indexes 1–6.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_UpdateIssueAttributeTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes to int, which matches the int idTemplate packed by
            // Whistleblower_UpdateIssueAttributeTemplateAsync. A boxed value of any other type
            // would throw InvalidCastException.
            int idTemplate = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            Garlazo.Database.Tables.AttributeType valueType = ((Garlazo.Database.Tables.AttributeType)(inValues[2]));
            // A null enumType unboxes to a Nullable with no value, the same as in the create path.
            System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType = ((System.Nullable<Garlazo.Database.Tables.AttributeEnumType>)(inValues[3]));
            string format = ((string)(inValues[4]));
            string description = ((string)(inValues[5]));
            byte[] icon = ((byte[])(inValues[6]));
            return this.BeginWhistleblower_UpdateIssueAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_UpdateIssueAttributeTemplate(System.IAsyncResult result) {
            // The bool is boxed into the one-element results array that the completion handler
            // forwards as e.Results.
            bool retVal = this.EndWhistleblower_UpdateIssueAttributeTemplate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for update. The handler is skipped entirely when
        /// Whistleblower_UpdateIssueAttributeTemplateCompleted has no subscriber.
        /// </summary>
        private void OnWhistleblower_UpdateIssueAttributeTemplateCompleted(object state) {
            if ((this.Whistleblower_UpdateIssueAttributeTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // The args type receives the raw Results array. Error and Cancelled describe how
                // the call ended.
                this.Whistleblower_UpdateIssueAttributeTemplateCompleted(this, new Whistleblower_UpdateIssueAttributeTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload that forwards to the eight-argument version.
        /// </summary>
        public void Whistleblower_UpdateIssueAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            this.Whistleblower_UpdateIssueAttributeTemplateAsync(idTemplate, name, valueType, enumType, format, description, icon, null);
        }
        
        /// <summary>
        /// Same lazy-delegate and InvokeAsync sequence as the other operations, with seven boxed
        /// inputs.
        /// </summary>
        public void Whistleblower_UpdateIssueAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, object userState) {
            if ((this.onBeginWhistleblower_UpdateIssueAttributeTemplateDelegate == null)) {
                this.onBeginWhistleblower_UpdateIssueAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_UpdateIssueAttributeTemplate);
            }
            if ((this.onEndWhistleblower_UpdateIssueAttributeTemplateDelegate == null)) {
                this.onEndWhistleblower_UpdateIssueAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_UpdateIssueAttributeTemplate);
            }
            if ((this.onWhistleblower_UpdateIssueAttributeTemplateCompletedDelegate == null)) {
                this.onWhistleblower_UpdateIssueAttributeTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_UpdateIssueAttributeTemplateCompleted);
            }
            // The seven values are packed in the order
            // OnBeginWhistleblower_UpdateIssueAttributeTemplate reads them, idTemplate first.
            base.InvokeAsync(this.onBeginWhistleblower_UpdateIssueAttributeTemplateDelegate, new object[] {
                        idTemplate,
                        name,
                        valueType,
                        enumType,
                        format,
                        description,
                        icon}, this.onEndWhistleblower_UpdateIssueAttributeTemplateDelegate, this.onWhistleblower_UpdateIssueAttributeTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole templates array in one call and returns the int the service replies
        /// with. Null or empty arrays are forwarded without checks here.
        /// </summary>
        public int Whistleblower_DeleteIssueAttributeTemplates(int[] templates) {
            return base.Channel.Whistleblower_DeleteIssueAttributeTemplates(templates);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_DeleteIssueAttributeTemplates(int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_DeleteIssueAttributeTemplates(templates, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_DeleteIssueAttributeTemplates(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_DeleteIssueAttributeTemplates(result);
        }
        
        /// <summary>
        /// The only input sits at index 0 of the packed array.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_DeleteIssueAttributeTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] templates = ((int[])(inValues[0]));
            return this.BeginWhistleblower_DeleteIssueAttributeTemplates(templates, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into the results array for the completion args.
        /// </summary>
        private object[] OnEndWhistleblower_DeleteIssueAttributeTemplates(System.IAsyncResult result) {
            int retVal = this.EndWhistleblower_DeleteIssueAttributeTemplates(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Whistleblower_DeleteIssueAttributeTemplatesCompleted with the boxed int result or
        /// the error from the End call.
        /// </summary>
        private void OnWhistleblower_DeleteIssueAttributeTemplatesCompleted(object state) {
            if ((this.Whistleblower_DeleteIssueAttributeTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_DeleteIssueAttributeTemplatesCompleted(this, new Whistleblower_DeleteIssueAttributeTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for the delete call.
        /// </summary>
        public void Whistleblower_DeleteIssueAttributeTemplatesAsync(int[] templates) {
            this.Whistleblower_DeleteIssueAttributeTemplatesAsync(templates, null);
        }
        
        /// <summary>
        /// Creates the three delete delegates on first use and then starts the call with templates
        /// as the only packed argument.
        /// </summary>
        public void Whistleblower_DeleteIssueAttributeTemplatesAsync(int[] templates, object userState) {
            if ((this.onBeginWhistleblower_DeleteIssueAttributeTemplatesDelegate == null)) {
                this.onBeginWhistleblower_DeleteIssueAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_DeleteIssueAttributeTemplates);
            }
            if ((this.onEndWhistleblower_DeleteIssueAttributeTemplatesDelegate == null)) {
                this.onEndWhistleblower_DeleteIssueAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_DeleteIssueAttributeTemplates);
            }
            if ((this.onWhistleblower_DeleteIssueAttributeTemplatesCompletedDelegate == null)) {
                this.onWhistleblower_DeleteIssueAttributeTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_DeleteIssueAttributeTemplatesCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_DeleteIssueAttributeTemplatesDelegate, new object[] {
                        templates}, this.onEndWhistleblower_DeleteIssueAttributeTemplatesDelegate, this.onWhistleblower_DeleteIssueAttributeTemplatesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a single template id and returns the array of WblIssueAttributeDictionary rows
        /// from the service, unchanged.
        /// </summary>
        public Garlazo.Database.Tables.WblIssueAttributeDictionary[] Whistleblower_GetIssueAttributeDictionaryValues(int idTemplate) {
            return base.Channel.Whistleblower_GetIssueAttributeDictionaryValues(idTemplate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueAttributeDictionaryValues(int idTemplate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueAttributeDictionaryValues(idTemplate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.WblIssueAttributeDictionary[] EndWhistleblower_GetIssueAttributeDictionaryValues(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueAttributeDictionaryValues(result);
        }
        
        /// <summary>
        /// Unboxes idTemplate from index 0, where
        /// Whistleblower_GetIssueAttributeDictionaryValuesAsync put the int.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetIssueAttributeDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idTemplate = ((int)(inValues[0]));
            return this.BeginWhistleblower_GetIssueAttributeDictionaryValues(idTemplate, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_GetIssueAttributeDictionaryValues(System.IAsyncResult result) {
            // The returned array, which may be null or empty depending on the service, is wrapped
            // as the only element of the results array.
            Garlazo.Database.Tables.WblIssueAttributeDictionary[] retVal = this.EndWhistleblower_GetIssueAttributeDictionaryValues(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the completion event with the dictionary array inside e.Results, or with e.Error
        /// set if the End call threw.
        /// </summary>
        private void OnWhistleblower_GetIssueAttributeDictionaryValuesCompleted(object state) {
            if ((this.Whistleblower_GetIssueAttributeDictionaryValuesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueAttributeDictionaryValuesCompleted(this, new Whistleblower_GetIssueAttributeDictionaryValuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Whistleblower_GetIssueAttributeDictionaryValuesAsync(int idTemplate) {
            this.Whistleblower_GetIssueAttributeDictionaryValuesAsync(idTemplate, null);
        }
        
        /// <summary>
        /// Event-based form. idTemplate is boxed into a one-element array for InvokeAsync.
        /// </summary>
        public void Whistleblower_GetIssueAttributeDictionaryValuesAsync(int idTemplate, object userState) {
            if ((this.onBeginWhistleblower_GetIssueAttributeDictionaryValuesDelegate == null)) {
                this.onBeginWhistleblower_GetIssueAttributeDictionaryValuesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueAttributeDictionaryValues);
            }
            if ((this.onEndWhistleblower_GetIssueAttributeDictionaryValuesDelegate == null)) {
                this.onEndWhistleblower_GetIssueAttributeDictionaryValuesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueAttributeDictionaryValues);
            }
            if ((this.onWhistleblower_GetIssueAttributeDictionaryValuesCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueAttributeDictionaryValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueAttributeDictionaryValuesCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueAttributeDictionaryValuesDelegate, new object[] {
                        idTemplate}, this.onEndWhistleblower_GetIssueAttributeDictionaryValuesDelegate, this.onWhistleblower_GetIssueAttributeDictionaryValuesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Batch form of the single-template read. It sends an int array plus the onlyStandard flag
        /// and returns a Dictionary whose int keys map to arrays of dictionary rows, exactly as the
        /// service supplies it.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.WblIssueAttributeDictionary[]> Whistleblower_GetIssueAttributesDictionaryValues(int[] idsTemplate, bool onlyStandard) {
            return base.Channel.Whistleblower_GetIssueAttributesDictionaryValues(idsTemplate, onlyStandard);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueAttributesDictionaryValues(int[] idsTemplate, bool onlyStandard, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueAttributesDictionaryValues(idsTemplate, onlyStandard, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.WblIssueAttributeDictionary[]> EndWhistleblower_GetIssueAttributesDictionaryValues(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueAttributesDictionaryValues(result);
        }
        
        /// <summary>
        /// Reads idsTemplate from index 0 and onlyStandard from index 1, matching the packing in
        /// the Async method below.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetIssueAttributesDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idsTemplate = ((int[])(inValues[0]));
            // Casts to a non-nullable bool. A boxed null here would throw, but the Async method
            // always packs a real bool value.
            bool onlyStandard = ((bool)(inValues[1]));
            return this.BeginWhistleblower_GetIssueAttributesDictionaryValues(idsTemplate, onlyStandard, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_GetIssueAttributesDictionaryValues(System.IAsyncResult result) {
            // The whole Dictionary is boxed as one result element, not spread across the array.
            System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.WblIssueAttributeDictionary[]> retVal = this.EndWhistleblower_GetIssueAttributesDictionaryValues(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the batch read. The Dictionary reaches the subscriber through the args'
        /// Results.
        /// </summary>
        private void OnWhistleblower_GetIssueAttributesDictionaryValuesCompleted(object state) {
            if ((this.Whistleblower_GetIssueAttributesDictionaryValuesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueAttributesDictionaryValuesCompleted(this, new Whistleblower_GetIssueAttributesDictionaryValuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Whistleblower_GetIssueAttributesDictionaryValuesAsync(int[] idsTemplate, bool onlyStandard) {
            this.Whistleblower_GetIssueAttributesDictionaryValuesAsync(idsTemplate, onlyStandard, null);
        }
        
        /// <summary>
        /// Packs idsTemplate and onlyStandard in index order 0 and 1 and starts the call through
        /// InvokeAsync.
        /// </summary>
        public void Whistleblower_GetIssueAttributesDictionaryValuesAsync(int[] idsTemplate, bool onlyStandard, object userState) {
            if ((this.onBeginWhistleblower_GetIssueAttributesDictionaryValuesDelegate == null)) {
                this.onBeginWhistleblower_GetIssueAttributesDictionaryValuesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueAttributesDictionaryValues);
            }
            if ((this.onEndWhistleblower_GetIssueAttributesDictionaryValuesDelegate == null)) {
                this.onEndWhistleblower_GetIssueAttributesDictionaryValuesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueAttributesDictionaryValues);
            }
            if ((this.onWhistleblower_GetIssueAttributesDictionaryValuesCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueAttributesDictionaryValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueAttributesDictionaryValuesCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueAttributesDictionaryValuesDelegate, new object[] {
                        idsTemplate,
                        onlyStandard}, this.onEndWhistleblower_GetIssueAttributesDictionaryValuesDelegate, this.onWhistleblower_GetIssueAttributesDictionaryValuesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void operation: the caller learns only whether the call threw. No value comes back.
        /// </summary>
        public void Whistleblower_UpdateIssueAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.WblIssueAttributeDictionary[] values) {
            base.Channel.Whistleblower_UpdateIssueAttributeDictionaryValues(idTemplate, values);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_UpdateIssueAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.WblIssueAttributeDictionary[] values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_UpdateIssueAttributeDictionaryValues(idTemplate, values, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndWhistleblower_UpdateIssueAttributeDictionaryValues(System.IAsyncResult result) {
            base.Channel.EndWhistleblower_UpdateIssueAttributeDictionaryValues(result);
        }
        
        /// <summary>
        /// Unpacks idTemplate from index 0 and the values array from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_UpdateIssueAttributeDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idTemplate = ((int)(inValues[0]));
            Garlazo.Database.Tables.WblIssueAttributeDictionary[] values = ((Garlazo.Database.Tables.WblIssueAttributeDictionary[])(inValues[1]));
            return this.BeginWhistleblower_UpdateIssueAttributeDictionaryValues(idTemplate, values, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End so that errors surface, then returns null because the operation has no results
        /// to report.
        /// </summary>
        private object[] OnEndWhistleblower_UpdateIssueAttributeDictionaryValues(System.IAsyncResult result) {
            this.EndWhistleblower_UpdateIssueAttributeDictionaryValues(result);
            // Returning null is safe here because the completion handler below never reads
            // e.Results.
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, which carries only Error, Cancelled and
        /// UserState, matching the void operation.
        /// </summary>
        private void OnWhistleblower_UpdateIssueAttributeDictionaryValuesCompleted(object state) {
            if ((this.Whistleblower_UpdateIssueAttributeDictionaryValuesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Subscribers must check Error to tell success from failure, since no result value
                // is delivered.
                this.Whistleblower_UpdateIssueAttributeDictionaryValuesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Whistleblower_UpdateIssueAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.WblIssueAttributeDictionary[] values) {
            this.Whistleblower_UpdateIssueAttributeDictionaryValuesAsync(idTemplate, values, null);
        }
        
        /// <summary>
        /// Packs idTemplate and values in the order read by
        /// OnBeginWhistleblower_UpdateIssueAttributeDictionaryValues.
        /// </summary>
        public void Whistleblower_UpdateIssueAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.WblIssueAttributeDictionary[] values, object userState) {
            if ((this.onBeginWhistleblower_UpdateIssueAttributeDictionaryValuesDelegate == null)) {
                this.onBeginWhistleblower_UpdateIssueAttributeDictionaryValuesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_UpdateIssueAttributeDictionaryValues);
            }
            if ((this.onEndWhistleblower_UpdateIssueAttributeDictionaryValuesDelegate == null)) {
                this.onEndWhistleblower_UpdateIssueAttributeDictionaryValuesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_UpdateIssueAttributeDictionaryValues);
            }
            if ((this.onWhistleblower_UpdateIssueAttributeDictionaryValuesCompletedDelegate == null)) {
                this.onWhistleblower_UpdateIssueAttributeDictionaryValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_UpdateIssueAttributeDictionaryValuesCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_UpdateIssueAttributeDictionaryValuesDelegate, new object[] {
                        idTemplate,
                        values}, this.onEndWhistleblower_UpdateIssueAttributeDictionaryValuesDelegate, this.onWhistleblower_UpdateIssueAttributeDictionaryValuesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by an int array in one call and returns the service's int reply unchanged.
        /// </summary>
        public int Whistleblower_DeleteIssueAttributeDictionaryValues(int[] values) {
            return base.Channel.Whistleblower_DeleteIssueAttributeDictionaryValues(values);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_DeleteIssueAttributeDictionaryValues(int[] values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_DeleteIssueAttributeDictionaryValues(values, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_DeleteIssueAttributeDictionaryValues(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_DeleteIssueAttributeDictionaryValues(result);
        }
        
        /// <summary>
        /// Reads the values array from index 0 of the packed input.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_DeleteIssueAttributeDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] values = ((int[])(inValues[0]));
            return this.BeginWhistleblower_DeleteIssueAttributeDictionaryValues(values, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into a one-element array so InvokeAsync can hand it on as completion
        /// results.
        /// </summary>
        private object[] OnEndWhistleblower_DeleteIssueAttributeDictionaryValues(System.IAsyncResult result) {
            int retVal = this.EndWhistleblower_DeleteIssueAttributeDictionaryValues(result);
            return new object[] {
                    retVal};
        }
    }
}
