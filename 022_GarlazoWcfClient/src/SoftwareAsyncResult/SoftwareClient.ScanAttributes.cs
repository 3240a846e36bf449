namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    
    
    public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, ISoftware {
        
        /// <summary>
        /// Starts the call on a worker and reports back through the completion callback instead of
        /// returning a value. The three delegates are created on first use and cached in fields, so
        /// repeated calls reuse them. userState comes back unchanged as UserState on the completion
        /// event args.
        /// </summary>
        public void GetScanAttributeIdentifiersAsync(int[] owners, int[] templates, object userState) {
            if ((this.onBeginGetScanAttributeIdentifiersDelegate == null)) {
                this.onBeginGetScanAttributeIdentifiersDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetScanAttributeIdentifiers);
            }
            if ((this.onEndGetScanAttributeIdentifiersDelegate == null)) {
                this.onEndGetScanAttributeIdentifiersDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetScanAttributeIdentifiers);
            }
            if ((this.onGetScanAttributeIdentifiersCompletedDelegate == null)) {
                this.onGetScanAttributeIdentifiersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanAttributeIdentifiersCompleted);
            }
            // The order of owners and templates in this array is the contract with
            // OnBeginGetScanAttributeIdentifiers, which reads them back by index.
            base.InvokeAsync(this.onBeginGetScanAttributeIdentifiersDelegate, new object[] {
                        owners,
                        templates}, this.onEndGetScanAttributeIdentifiersDelegate, this.onGetScanAttributeIdentifiersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits until the service replies or the channel faults.
        /// Failures surface here as exceptions, not as a return value.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeData[] GetScanExtendedAttributes(int[] attributes, bool noReadBinaryData) {
            return base.Channel.GetScanExtendedAttributes(attributes, noReadBinaryData);
        }
        
        /// <summary>
        /// Begin/End pair for the IAsyncResult pattern. EditorBrowsable(Advanced) keeps these out
        /// of default IntelliSense lists. Every Begin must be matched by its End to collect the
        /// result or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScanExtendedAttributes(int[] attributes, bool noReadBinaryData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanExtendedAttributes(attributes, noReadBinaryData, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the call, so callers of End must handle communication and
        /// service exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attributes.AttributeData[] EndGetScanExtendedAttributes(System.IAsyncResult result) {
            return base.Channel.EndGetScanExtendedAttributes(result);
        }
        
        /// <summary>
        /// Adapter for ClientBase.InvokeAsync. inValues[0] is the attribute array and inValues[1]
        /// is the flag, in the same order GetScanExtendedAttributesAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetScanExtendedAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] attributes = ((int[])(inValues[0]));
            // Unboxing to bool throws if the slot holds null or another type. Only the packing in
            // GetScanExtendedAttributesAsync keeps this slot filled.
            bool noReadBinaryData = ((bool)(inValues[1]));
            return this.BeginGetScanExtendedAttributes(attributes, noReadBinaryData, callback, asyncState);
        }
        
        /// <summary>
        /// The single result is wrapped in a one-element array because InvokeAsync carries results
        /// as object[]. The typed event args read it back from Results.
        /// </summary>
        private object[] OnEndGetScanExtendedAttributes(System.IAsyncResult result) {
            Garlazo.Data.Attributes.AttributeData[] retVal = this.EndGetScanExtendedAttributes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call began. With a UI context this lands on the UI thread.
        /// With no handler attached the result, including any error, is dropped silently.
        /// </summary>
        private void OnGetScanExtendedAttributesCompleted(object state) {
            if ((this.GetScanExtendedAttributesCompleted != null)) {
                // Errors and cancellation arrive here as Error and Cancelled rather than being
                // thrown, so handlers must check them before reading the result.
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScanExtendedAttributesCompleted(this, new GetScanExtendedAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState. Handlers then cannot tell overlapping calls
        /// apart through UserState.
        /// </summary>
        public void GetScanExtendedAttributesAsync(int[] attributes, bool noReadBinaryData) {
            this.GetScanExtendedAttributesAsync(attributes, noReadBinaryData, null);
        }
        
        public void GetScanExtendedAttributesAsync(int[] attributes, bool noReadBinaryData, object userState) {
            // Lazy creation of the cached delegates. If two threads reach this check together,
            // each may build its own delegate. Either one is equivalent, because it wraps the same
            // method.
            if ((this.onBeginGetScanExtendedAttributesDelegate == null)) {
                this.onBeginGetScanExtendedAttributesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetScanExtendedAttributes);
            }
            if ((this.onEndGetScanExtendedAttributesDelegate == null)) {
                this.onEndGetScanExtendedAttributesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetScanExtendedAttributes);
            }
            if ((this.onGetScanExtendedAttributesCompletedDelegate == null)) {
                this.onGetScanExtendedAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanExtendedAttributesCompleted);
            }
            // Argument order here must match the indexes read in OnBeginGetScanExtendedAttributes.
            // Swapping the two entries would make the bool cast fail at runtime.
            base.InvokeAsync(this.onBeginGetScanExtendedAttributesDelegate, new object[] {
                        attributes,
                        noReadBinaryData}, this.onEndGetScanExtendedAttributesDelegate, this.onGetScanExtendedAttributesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call; the thread waits for the reply.
        /// </summary>
        public Garlazo.Database.Tables.SdaScanAttribute[] GetScanAttributes(int[] attributes) {
            return base.Channel.GetScanAttributes(attributes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScanAttributes(int[] attributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanAttributes(attributes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SdaScanAttribute[] EndGetScanAttributes(System.IAsyncResult result) {
            return base.Channel.EndGetScanAttributes(result);
        }
        
        /// <summary>
        /// inValues[0] holds the attribute array packed by GetScanAttributesAsync. A null array
        /// passes through the cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetScanAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] attributes = ((int[])(inValues[0]));
            return this.BeginGetScanAttributes(attributes, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed result so InvokeAsync can hand it to the completion callback as Results.
        /// </summary>
        private object[] OnEndGetScanAttributes(System.IAsyncResult result) {
            Garlazo.Database.Tables.SdaScanAttribute[] retVal = this.EndGetScanAttributes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back on the caller's captured synchronization context. Without a subscriber to
        /// GetScanAttributesCompleted, the outcome is discarded.
        /// </summary>
        private void OnGetScanAttributesCompleted(object state) {
            if ((this.GetScanAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScanAttributesCompleted(this, new GetScanAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetScanAttributesAsync(int[] attributes) {
            this.GetScanAttributesAsync(attributes, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods. The event fires once per call,
        /// and userState distinguishes concurrent requests.
        /// </summary>
        public void GetScanAttributesAsync(int[] attributes, object userState) {
            if ((this.onBeginGetScanAttributesDelegate == null)) {
                this.onBeginGetScanAttributesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetScanAttributes);
            }
            if ((this.onEndGetScanAttributesDelegate == null)) {
                this.onEndGetScanAttributesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetScanAttributes);
            }
            if ((this.onGetScanAttributesCompletedDelegate == null)) {
                this.onGetScanAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanAttributesCompleted);
            }
            base.InvokeAsync(this.onBeginGetScanAttributesDelegate, new object[] {
                        attributes}, this.onEndGetScanAttributesDelegate, this.onGetScanAttributesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call. The returned int array and the meaning of deleteOther come from the
        /// service side, and this wrapper passes them through untouched.
        /// </summary>
        public int[] SetScanAttributes(int idOwner, Garlazo.Database.Tables.SdaScanAttribute[] attributes, bool deleteOther) {
            return base.Channel.SetScanAttributes(idOwner, attributes, deleteOther);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetScanAttributes(int idOwner, Garlazo.Database.Tables.SdaScanAttribute[] attributes, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetScanAttributes(idOwner, attributes, deleteOther, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndSetScanAttributes(System.IAsyncResult result) {
            return base.Channel.EndSetScanAttributes(result);
        }
        
        /// <summary>
        /// The three slots must be read in the order SetScanAttributesAsync packs them: owner id,
        /// attribute array, then flag. The int and bool unboxing casts throw on null or mismatched
        /// types, while the array cast accepts null.
        /// </summary>
        private System.IAsyncResult OnBeginSetScanAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idOwner = ((int)(inValues[0]));
            Garlazo.Database.Tables.SdaScanAttribute[] attributes = ((Garlazo.Database.Tables.SdaScanAttribute[])(inValues[1]));
            bool deleteOther = ((bool)(inValues[2]));
            return this.BeginSetScanAttributes(idOwner, attributes, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// The int array result travels as the single element of Results.
        /// </summary>
        private object[] OnEndSetScanAttributes(System.IAsyncResult result) {
            int[] retVal = this.EndSetScanAttributes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. With no subscriber, a failed save is never
        /// reported.
        /// </summary>
        private void OnSetScanAttributesCompleted(object state) {
            if ((this.SetScanAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetScanAttributesCompleted(this, new SetScanAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetScanAttributesAsync(int idOwner, Garlazo.Database.Tables.SdaScanAttribute[] attributes, bool deleteOther) {
            this.SetScanAttributesAsync(idOwner, attributes, deleteOther, null);
        }
        
        /// <summary>
        /// idOwner and deleteOther are boxed into the object array here. Changing their order or
        /// types breaks the casts in OnBeginSetScanAttributes.
        /// </summary>
        public void SetScanAttributesAsync(int idOwner, Garlazo.Database.Tables.SdaScanAttribute[] attributes, bool deleteOther, object userState) {
            if ((this.onBeginSetScanAttributesDelegate == null)) {
                this.onBeginSetScanAttributesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetScanAttributes);
            }
            if ((this.onEndSetScanAttributesDelegate == null)) {
                this.onEndSetScanAttributesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetScanAttributes);
            }
            if ((this.onSetScanAttributesCompletedDelegate == null)) {
                this.onSetScanAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetScanAttributesCompleted);
            }
            base.InvokeAsync(this.onBeginSetScanAttributesDelegate, new object[] {
                        idOwner,
                        attributes,
                        deleteOther}, this.onEndSetScanAttributesDelegate, this.onSetScanAttributesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the service's int result unchanged.
        /// </summary>
        public int DeleteScanAttributes(int[] idAttributes) {
            return base.Channel.DeleteScanAttributes(idAttributes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteScanAttributes(int[] idAttributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteScanAttributes(idAttributes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteScanAttributes(System.IAsyncResult result) {
            return base.Channel.EndDeleteScanAttributes(result);
        }
        
        /// <summary>
        /// Reads the id array from slot 0 as packed by DeleteScanAttributesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteScanAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idAttributes = ((int[])(inValues[0]));
            return this.BeginDeleteScanAttributes(idAttributes, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into Results, so the completion args have to unbox it as int.
        /// </summary>
        private object[] OnEndDeleteScanAttributes(System.IAsyncResult result) {
            int retVal = this.EndDeleteScanAttributes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivered through the captured synchronization context. If DeleteScanAttributesCompleted
        /// has no subscriber, the outcome is discarded, errors included.
        /// </summary>
        private void OnDeleteScanAttributesCompleted(object state) {
            if ((this.DeleteScanAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteScanAttributesCompleted(this, new DeleteScanAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteScanAttributesAsync(int[] idAttributes) {
            this.DeleteScanAttributesAsync(idAttributes, null);
        }
        
        /// <summary>
        /// One event per call. Pass a distinct userState to match each result to its request.
        /// </summary>
        public void DeleteScanAttributesAsync(int[] idAttributes, object userState) {
            if ((this.onBeginDeleteScanAttributesDelegate == null)) {
                this.onBeginDeleteScanAttributesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginDeleteScanAttributes);
            }
            if ((this.onEndDeleteScanAttributesDelegate == null)) {
                this.onEndDeleteScanAttributesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndDeleteScanAttributes);
            }
            if ((this.onDeleteScanAttributesCompletedDelegate == null)) {
                this.onDeleteScanAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteScanAttributesCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteScanAttributesDelegate, new object[] {
                        idAttributes}, this.onEndDeleteScanAttributesDelegate, this.onDeleteScanAttributesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a long, so the value is not limited to the int range.
        /// </summary>
        public long GetScanAttributeBinarySize(int idAttribute) {
            return base.Channel.GetScanAttributeBinarySize(idAttribute);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScanAttributeBinarySize(int idAttribute, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanAttributeBinarySize(idAttribute, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndGetScanAttributeBinarySize(System.IAsyncResult result) {
            return base.Channel.EndGetScanAttributeBinarySize(result);
        }
        
        /// <summary>
        /// inValues[0] must be a boxed int; unboxing null or a long here throws
        /// InvalidCastException or NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginGetScanAttributeBinarySize(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idAttribute = ((int)(inValues[0]));
            return this.BeginGetScanAttributeBinarySize(idAttribute, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed into Results, so the completion args have to unbox it as long,
        /// not int.
        /// </summary>
        private object[] OnEndGetScanAttributeBinarySize(System.IAsyncResult result) {
            long retVal = this.EndGetScanAttributeBinarySize(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. Nothing happens without a subscriber.
        /// </summary>
        private void OnGetScanAttributeBinarySizeCompleted(object state) {
            if ((this.GetScanAttributeBinarySizeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScanAttributeBinarySizeCompleted(this, new GetScanAttributeBinarySizeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetScanAttributeBinarySizeAsync(int idAttribute) {
            this.GetScanAttributeBinarySizeAsync(idAttribute, null);
        }
        
        /// <summary>
        /// The int id is boxed into a one-element array and unboxed again in
        /// OnBeginGetScanAttributeBinarySize.
        /// </summary>
        public void GetScanAttributeBinarySizeAsync(int idAttribute, object userState) {
            if ((this.onBeginGetScanAttributeBinarySizeDelegate == null)) {
                this.onBeginGetScanAttributeBinarySizeDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetScanAttributeBinarySize);
            }
            if ((this.onEndGetScanAttributeBinarySizeDelegate == null)) {
                this.onEndGetScanAttributeBinarySizeDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetScanAttributeBinarySize);
            }
            if ((this.onGetScanAttributeBinarySizeCompletedDelegate == null)) {
                this.onGetScanAttributeBinarySizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanAttributeBinarySizeCompleted);
            }
            base.InvokeAsync(this.onBeginGetScanAttributeBinarySizeDelegate, new object[] {
                        idAttribute}, this.onEndGetScanAttributeBinarySizeDelegate, this.onGetScanAttributeBinarySizeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless blocking call.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeUsage[] GetScanAttributeUsage() {
            return base.Channel.GetScanAttributeUsage();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScanAttributeUsage(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanAttributeUsage(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attributes.AttributeUsage[] EndGetScanAttributeUsage(System.IAsyncResult result) {
            return base.Channel.EndGetScanAttributeUsage(result);
        }
        
        /// <summary>
        /// inValues is ignored because this operation takes no arguments. That is why
        /// GetScanAttributeUsageAsync can pass null instead of an array.
        /// </summary>
        private System.IAsyncResult OnBeginGetScanAttributeUsage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetScanAttributeUsage(callback, asyncState);
        }
        
        /// <summary>
        /// Results still carries one element even though no arguments were sent.
        /// </summary>
        private object[] OnEndGetScanAttributeUsage(System.IAsyncResult result) {
            Garlazo.Data.Attributes.AttributeUsage[] retVal = this.EndGetScanAttributeUsage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted to the captured synchronization context. Unobserved when no handler is attached.
        /// </summary>
        private void OnGetScanAttributeUsageCompleted(object state) {
            if ((this.GetScanAttributeUsageCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScanAttributeUsageCompleted(this, new GetScanAttributeUsageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetScanAttributeUsageAsync() {
            this.GetScanAttributeUsageAsync(null);
        }
        
        public void GetScanAttributeUsageAsync(object userState) {
            if ((this.onBeginGetScanAttributeUsageDelegate == null)) {
                this.onBeginGetScanAttributeUsageDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetScanAttributeUsage);
            }
            if ((this.onEndGetScanAttributeUsageDelegate == null)) {
                this.onEndGetScanAttributeUsageDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetScanAttributeUsage);
            }
            if ((this.onGetScanAttributeUsageCompletedDelegate == null)) {
                this.onGetScanAttributeUsageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanAttributeUsageCompleted);
            }
            // Passes null as the argument array. Any change that makes
            // OnBeginGetScanAttributeUsage read inValues must also start packing an array here.
            base.InvokeAsync(this.onBeginGetScanAttributeUsageDelegate, null, this.onEndGetScanAttributeUsageDelegate, this.onGetScanAttributeUsageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// standard is nullable, so null is a third state distinct from true and false; the wrapper
        /// passes it on as is.
        /// </summary>
        public Garlazo.Database.Tables.SdaScanAttributeTemplate[] GetScanAttributeTemplates(bool?  standard, int[] templates) {
            return base.Channel.GetScanAttributeTemplates(standard, templates);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScanAttributeTemplates(bool?  standard, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanAttributeTemplates(standard, templates, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SdaScanAttributeTemplate[] EndGetScanAttributeTemplates(System.IAsyncResult result) {
            return base.Channel.EndGetScanAttributeTemplates(result);
        }
        
        /// <summary>
        /// The nullable cast accepts a null slot and yields a null bool?, unlike the plain bool
        /// casts in the other adapters. Slot order is standard, then templates.
        /// </summary>
        private System.IAsyncResult OnBeginGetScanAttributeTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool?  standard = ((bool? )(inValues[0]));
            int[] templates = ((int[])(inValues[1]));
            return this.BeginGetScanAttributeTemplates(standard, templates, callback, asyncState);
        }
        
        /// <summary>
        /// The template array returns as the single element of Results.
        /// </summary>
        private object[] OnEndGetScanAttributeTemplates(System.IAsyncResult result) {
            Garlazo.Database.Tables.SdaScanAttributeTemplate[] retVal = this.EndGetScanAttributeTemplates(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. Errors arrive in e.Error rather than being
        /// thrown.
        /// </summary>
        private void OnGetScanAttributeTemplatesCompleted(object state) {
            if ((this.GetScanAttributeTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScanAttributeTemplatesCompleted(this, new GetScanAttributeTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetScanAttributeTemplatesAsync(bool?  standard, int[] templates) {
            this.GetScanAttributeTemplatesAsync(standard, templates, null);
        }
        
        /// <summary>
        /// A null standard boxes to a null reference in the array, and
        /// OnBeginGetScanAttributeTemplates turns that back into a null bool?.
        /// </summary>
        public void GetScanAttributeTemplatesAsync(bool?  standard, int[] templates, object userState) {
            if ((this.onBeginGetScanAttributeTemplatesDelegate == null)) {
                this.onBeginGetScanAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetScanAttributeTemplates);
            }
            if ((this.onEndGetScanAttributeTemplatesDelegate == null)) {
                this.onEndGetScanAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetScanAttributeTemplates);
            }
            if ((this.onGetScanAttributeTemplatesCompletedDelegate == null)) {
                this.onGetScanAttributeTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanAttributeTemplatesCompleted);
            }
            base.InvokeAsync(this.onBeginGetScanAttributeTemplatesDelegate, new object[] {
                        standard,
                        templates}, this.onEndGetScanAttributeTemplatesDelegate, this.onGetScanAttributeTemplatesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call. Every argument, including the icon bytes, is sent in one request, so a
        /// large icon enlarges the message.
        /// </summary>
        public int CreateScanAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, Garlazo.Database.Tables.AttributeEnumType?  enumType, string format, string description, byte[] icon) {
            return base.Channel.CreateScanAttributeTemplate(name, valueType, enumType, format, description, icon);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateScanAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, Garlazo.Database.Tables.AttributeEnumType?  enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateScanAttributeTemplate(name, valueType, enumType, format, description, icon, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndCreateScanAttributeTemplate(System.IAsyncResult result) {
            return base.Channel.EndCreateScanAttributeTemplate(result);
        }
        
        /// <summary>
        /// Six slots in a fixed order: name, valueType, enumType, format, description, icon.
        /// valueType is a non-nullable enum, so a null in slot 1 throws on unboxing. enumType is
        /// nullable and tolerates null.
        /// </summary>
        private System.IAsyncResult OnBeginCreateScanAttributeTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            Garlazo.Database.Tables.AttributeType valueType = ((Garlazo.Database.Tables.AttributeType)(inValues[1]));
            Garlazo.Database.Tables.AttributeEnumType?  enumType = ((Garlazo.Database.Tables.AttributeEnumType? )(inValues[2]));
            string format = ((string)(inValues[3]));
            string description = ((string)(inValues[4]));
            byte[] icon = ((byte[])(inValues[5]));
            return this.BeginCreateScanAttributeTemplate(name, valueType, enumType, format, description, icon, callback, asyncState);
        }
        
        /// <summary>
        /// The int result from the service travels as the single element of Results.
        /// </summary>
        private object[] OnEndCreateScanAttributeTemplate(System.IAsyncResult result) {
            int retVal = this.EndCreateScanAttributeTemplate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted on the captured synchronization context. Without a subscriber, a failed create
        /// goes unnoticed.
        /// </summary>
        private void OnCreateScanAttributeTemplateCompleted(object state) {
            if ((this.CreateScanAttributeTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateScanAttributeTemplateCompleted(this, new CreateScanAttributeTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateScanAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, Garlazo.Database.Tables.AttributeEnumType?  enumType, string format, string description, byte[] icon) {
            this.CreateScanAttributeTemplateAsync(name, valueType, enumType, format, description, icon, null);
        }
        
        /// <summary>
        /// The packing order must stay aligned with the indexes in
        /// OnBeginCreateScanAttributeTemplate. Inserting a parameter shifts every later index.
        /// </summary>
        public void CreateScanAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, Garlazo.Database.Tables.AttributeEnumType?  enumType, string format, string description, byte[] icon, object userState) {
            if ((this.onBeginCreateScanAttributeTemplateDelegate == null)) {
                this.onBeginCreateScanAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginCreateScanAttributeTemplate);
            }
            if ((this.onEndCreateScanAttributeTemplateDelegate == null)) {
                this.onEndCreateScanAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndCreateScanAttributeTemplate);
            }
            if ((this.onCreateScanAttributeTemplateCompletedDelegate == null)) {
                this.onCreateScanAttributeTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateScanAttributeTemplateCompleted);
            }
            base.InvokeAsync(this.onBeginCreateScanAttributeTemplateDelegate, new object[] {
                        name,
                        valueType,
                        enumType,
                        format,
                        description,
                        icon}, this.onEndCreateScanAttributeTemplateDelegate, this.onCreateScanAttributeTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same argument set as CreateScanAttributeTemplate plus a leading idTemplate, and the
        /// result is a bool.
        /// </summary>
        public bool UpdateScanAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, Garlazo.Database.Tables.AttributeEnumType?  enumType, string format, string description, byte[] icon) {
            return base.Channel.UpdateScanAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateScanAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, Garlazo.Database.Tables.AttributeEnumType?  enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateScanAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateScanAttributeTemplate(System.IAsyncResult result) {
            return base.Channel.EndUpdateScanAttributeTemplate(result);
        }
        
        /// <summary>
        /// Indexes are shifted by one compared with the create adapter because idTemplate sits in
        /// slot 0. The int and AttributeType unboxing casts throw on null, while enumType accepts
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateScanAttributeTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idTemplate = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            Garlazo.Database.Tables.AttributeType valueType = ((Garlazo.Database.Tables.AttributeType)(inValues[2]));
            Garlazo.Database.Tables.AttributeEnumType?  enumType = ((Garlazo.Database.Tables.AttributeEnumType? )(inValues[3]));
            string format = ((string)(inValues[4]));
            string description = ((string)(inValues[5]));
            byte[] icon = ((byte[])(inValues[6]));
            return this.BeginUpdateScanAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into Results.
        /// </summary>
        private object[] OnEndUpdateScanAttributeTemplate(System.IAsyncResult result) {
            bool retVal = this.EndUpdateScanAttributeTemplate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. With no subscriber, the result is
        /// discarded.
        /// </summary>
        private void OnUpdateScanAttributeTemplateCompleted(object state) {
            if ((this.UpdateScanAttributeTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateScanAttributeTemplateCompleted(this, new UpdateScanAttributeTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateScanAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, Garlazo.Database.Tables.AttributeEnumType?  enumType, string format, string description, byte[] icon) {
            this.UpdateScanAttributeTemplateAsync(idTemplate, name, valueType, enumType, format, description, icon, null);
        }
        
        /// <summary>
        /// Seven arguments are packed positionally. Keep this order identical to
        /// OnBeginUpdateScanAttributeTemplate, since the compiler cannot check it through the
        /// object array.
        /// </summary>
        public void UpdateScanAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, Garlazo.Database.Tables.AttributeEnumType?  enumType, string format, string description, byte[] icon, object userState) {
            if ((this.onBeginUpdateScanAttributeTemplateDelegate == null)) {
                this.onBeginUpdateScanAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginUpdateScanAttributeTemplate);
            }
            if ((this.onEndUpdateScanAttributeTemplateDelegate == null)) {
                this.onEndUpdateScanAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndUpdateScanAttributeTemplate);
            }
            if ((this.onUpdateScanAttributeTemplateCompletedDelegate == null)) {
                this.onUpdateScanAttributeTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateScanAttributeTemplateCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateScanAttributeTemplateDelegate, new object[] {
                        idTemplate,
                        name,
                        valueType,
                        enumType,
                        format,
                        description,
                        icon}, this.onEndUpdateScanAttributeTemplateDelegate, this.onUpdateScanAttributeTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the service's int result unchanged.
        /// </summary>
        public int DeleteScanAttributeTemplates(int[] templates) {
            return base.Channel.DeleteScanAttributeTemplates(templates);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteScanAttributeTemplates(int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteScanAttributeTemplates(templates, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteScanAttributeTemplates(System.IAsyncResult result) {
            return base.Channel.EndDeleteScanAttributeTemplates(result);
        }
        
        /// <summary>
        /// Reads the template id array from slot 0. The array cast accepts null.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteScanAttributeTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] templates = ((int[])(inValues[0]));
            return this.BeginDeleteScanAttributeTemplates(templates, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndDeleteScanAttributeTemplates(System.IAsyncResult result) {
            int retVal = this.EndDeleteScanAttributeTemplates(result);
            return new object[] {
                    retVal};
        }
    }
}
