namespace Garlazo.Wcf.Client.AsyncResult {
    using System;
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        
        /// <summary>
        /// Runs as the completion callback passed to InvokeAsync. ClientBase posts it through the
        /// SynchronizationContext captured when the call was started, so on a UI thread the
        /// subscribers run on that thread. With no subscriber attached, the result and any error
        /// are dropped without notice.
        /// </summary>
        private void OnGetInventoryAttachmentsOfOwnersCompleted(object state) {
            if ((this.GetInventoryAttachmentsOfOwnersCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase builds. Its
                // Results array is the one returned by the end delegate given to InvokeAsync, and
                // it holds one element.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through unchanged. Callers running several
                // of these calls at once can tell them apart only by the userState they supplied.
                this.GetInventoryAttachmentsOfOwnersCompleted(this, new GetInventoryAttachmentsOfOwnersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
	        /// <summary>
	        /// Uses a null userState, so handlers see e.UserState as null and cannot tell
	        /// overlapping calls apart.
	        /// </summary>
	        public void GetInventoryAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream) {
	            this.GetInventoryAttachmentsOfOwnersAsync(idOwners, idUsersCreated, from, to, withData, createStream, null);
	        }

	        /// <summary>
	        /// The three delegates are created on the first call and kept in fields, so later calls
	        /// reuse the same instances instead of allocating new ones.
	        /// </summary>
	        public void GetInventoryAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream, object userState) {
	            if ((this.onBeginGetInventoryAttachmentsOfOwnersDelegate == null)) {
	                this.onBeginGetInventoryAttachmentsOfOwnersDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryAttachmentsOfOwners);
	            }
	            if ((this.onEndGetInventoryAttachmentsOfOwnersDelegate == null)) {
	                this.onEndGetInventoryAttachmentsOfOwnersDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryAttachmentsOfOwners);
	            }
	            if ((this.onGetInventoryAttachmentsOfOwnersCompletedDelegate == null)) {
	                this.onGetInventoryAttachmentsOfOwnersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryAttachmentsOfOwnersCompleted);
	            }
	            // ClientBase hands this array to the begin delegate as inValues. The element order
	            // here is the contract for the indexes read on the other side, so reordering the
	            // parameters means changing both places. A null array argument travels as a null
	            // element.
	            base.InvokeAsync(this.onBeginGetInventoryAttachmentsOfOwnersDelegate, new object[] {
	                        idOwners,
	                        idUsersCreated,
	                        from,
	                        to,
	                        withData,
	                        createStream}, this.onEndGetInventoryAttachmentsOfOwnersDelegate, this.onGetInventoryAttachmentsOfOwnersCompletedDelegate, userState);
	        }
        
        	    /// <summary>
        	    /// Synchronous call that blocks the calling thread until the reply arrives. A fault
        	    /// surfaces here as an exception, not as e.Error as on the event-based path.
        	    /// </summary>
        	    public string GetInventoryAllAttachmentsPackSuggestedName(int inventoryId, bool includeFileExtension) {
        	        return base.Channel.GetInventoryAllAttachmentsPackSuggestedName(inventoryId, includeFileExtension);
        	    }
        
        	    /// <summary>
        	    /// EditorBrowsable Advanced hides the Begin/End pair from IntelliSense in
        	    /// referencing projects, so the event-based Async method is offered first. Each
        	    /// Begin must be matched by an End with the same IAsyncResult, because the End call
        	    /// is where the result or fault is read.
        	    /// </summary>
        	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        	    public System.IAsyncResult BeginGetInventoryAllAttachmentsPackSuggestedName(int inventoryId, bool includeFileExtension, System.AsyncCallback callback, object asyncState) {
        	        return base.Channel.BeginGetInventoryAllAttachmentsPackSuggestedName(inventoryId, includeFileExtension, callback, asyncState);
        	    }
        	    
        	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        	    public string EndGetInventoryAllAttachmentsPackSuggestedName(System.IAsyncResult result) {
        	        return base.Channel.EndGetInventoryAllAttachmentsPackSuggestedName(result);
        	    }
        	    
        	    /// <summary>
        	    /// Unboxing needs the exact boxed type, so inValues[0] must be a boxed int and
        	    /// inValues[1] a boxed bool. A boxed long or short throws InvalidCastException. The
        	    /// indexes follow the array built in
        	    /// GetInventoryAllAttachmentsPackSuggestedNameAsync.
        	    /// </summary>
        	    private System.IAsyncResult OnBeginGetInventoryAllAttachmentsPackSuggestedName(object[] inValues, System.AsyncCallback callback, object asyncState) {
        	        int inventoryId = ((int)(inValues[0]));
        	        bool includeFileExtension = ((bool)(inValues[1]));
        	        return this.BeginGetInventoryAllAttachmentsPackSuggestedName(inventoryId, includeFileExtension, callback, asyncState);
        	    }
        	    
        	    /// <summary>
        	    /// Wraps the single return value in a one-element array, which the completed
        	    /// handler receives as e.Results. If End throws here, InvokeAsync catches the
        	    /// exception and delivers it as e.Error.
        	    /// </summary>
        	    private object[] OnEndGetInventoryAllAttachmentsPackSuggestedName(System.IAsyncResult result) {
        	        string retVal = this.EndGetInventoryAllAttachmentsPackSuggestedName(result);
        	        return new object[] {
        	                retVal};
        	    }
        	    
        	    /// <summary>
        	    /// Same dispatch rule as the other completed handlers: it runs on the captured
        	    /// context, and it does nothing when no one has subscribed.
        	    /// </summary>
        	    private void OnGetInventoryAllAttachmentsPackSuggestedNameCompleted(object state) {
        	        if ((this.GetInventoryAllAttachmentsPackSuggestedNameCompleted != null)) {
        	            System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
        	            this.GetInventoryAllAttachmentsPackSuggestedNameCompleted(this, new GetInventoryAllAttachmentsPackSuggestedNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        	        }
        	    }
        	    
	        public void GetInventoryAllAttachmentsPackSuggestedNameAsync(int inventoryId, bool includeFileExtension) {
	            this.GetInventoryAllAttachmentsPackSuggestedNameAsync(inventoryId, includeFileExtension, null);
	        }

	        /// <summary>
	        /// The array below must keep inventoryId at index 0 and includeFileExtension at index
	        /// 1, the order OnBeginGetInventoryAllAttachmentsPackSuggestedName reads them.
	        /// </summary>
	        public void GetInventoryAllAttachmentsPackSuggestedNameAsync(int inventoryId, bool includeFileExtension, object userState) {
	            if ((this.onBeginGetInventoryAllAttachmentsPackSuggestedNameDelegate == null)) {
	                this.onBeginGetInventoryAllAttachmentsPackSuggestedNameDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryAllAttachmentsPackSuggestedName);
	            }
	            if ((this.onEndGetInventoryAllAttachmentsPackSuggestedNameDelegate == null)) {
	                this.onEndGetInventoryAllAttachmentsPackSuggestedNameDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryAllAttachmentsPackSuggestedName);
	            }
	            if ((this.onGetInventoryAllAttachmentsPackSuggestedNameCompletedDelegate == null)) {
	                this.onGetInventoryAllAttachmentsPackSuggestedNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryAllAttachmentsPackSuggestedNameCompleted);
	            }
	            base.InvokeAsync(this.onBeginGetInventoryAllAttachmentsPackSuggestedNameDelegate, new object[] {
	                        inventoryId,
	                        includeFileExtension}, this.onEndGetInventoryAllAttachmentsPackSuggestedNameDelegate, this.onGetInventoryAllAttachmentsPackSuggestedNameCompletedDelegate, userState);
	        }
	        
	    /// <summary>
	    /// Returns whatever AttachmentsPack the service sends. This client does no checks, so a
	    /// null reply reaches the caller as null.
	    /// </summary>
	    public Garlazo.Data.Attachment.AttachmentsPack CreateInventoryAllAttachmentsPackDownloadStream(int inventoryId) {
	        return base.Channel.CreateInventoryAllAttachmentsPackDownloadStream(inventoryId);
	    }
	    
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	    public System.IAsyncResult BeginCreateInventoryAllAttachmentsPackDownloadStream(int inventoryId, System.AsyncCallback callback, object asyncState) {
	        return base.Channel.BeginCreateInventoryAllAttachmentsPackDownloadStream(inventoryId, callback, asyncState);
	    }
	    
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	    public Garlazo.Data.Attachment.AttachmentsPack EndCreateInventoryAllAttachmentsPackDownloadStream(System.IAsyncResult result) {
	        return base.Channel.EndCreateInventoryAllAttachmentsPackDownloadStream(result);
	    }
	    
	    /// <summary>
	    /// inValues[0] must be a boxed int, the only element placed by
	    /// CreateInventoryAllAttachmentsPackDownloadStreamAsync.
	    /// </summary>
	    private System.IAsyncResult OnBeginCreateInventoryAllAttachmentsPackDownloadStream(object[] inValues, System.AsyncCallback callback, object asyncState) {
	        int inventoryId = ((int)(inValues[0]));
	        return this.BeginCreateInventoryAllAttachmentsPackDownloadStream(inventoryId, callback, asyncState);
	    }
	    
	    /// <summary>
	    /// One-element result array. An exception from End becomes e.Error instead of escaping to
	    /// the caller.
	    /// </summary>
	    private object[] OnEndCreateInventoryAllAttachmentsPackDownloadStream(System.IAsyncResult result) {
	        Garlazo.Data.Attachment.AttachmentsPack retVal = this.EndCreateInventoryAllAttachmentsPackDownloadStream(result);
	        return new object[] {
	                retVal};
	    }
	    
	    private void OnCreateInventoryAllAttachmentsPackDownloadStreamCompleted(object state) {
	        if ((this.CreateInventoryAllAttachmentsPackDownloadStreamCompleted != null)) {
	            System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
	            this.CreateInventoryAllAttachmentsPackDownloadStreamCompleted(this, new CreateInventoryAllAttachmentsPackDownloadStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
	        }
	    }
	    
	    public void CreateInventoryAllAttachmentsPackDownloadStreamAsync(int inventoryId) {
	        this.CreateInventoryAllAttachmentsPackDownloadStreamAsync(inventoryId, null);
	    }
	    
	    /// <summary>
	    /// The single-element array's order must match the index 0 read in
	    /// OnBeginCreateInventoryAllAttachmentsPackDownloadStream.
	    /// </summary>
	    public void CreateInventoryAllAttachmentsPackDownloadStreamAsync(int inventoryId, object userState) {
	        if ((this.onBeginCreateInventoryAllAttachmentsPackDownloadStreamDelegate == null)) {
	            this.onBeginCreateInventoryAllAttachmentsPackDownloadStreamDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCreateInventoryAllAttachmentsPackDownloadStream);
	        }
	        if ((this.onEndCreateInventoryAllAttachmentsPackDownloadStreamDelegate == null)) {
	            this.onEndCreateInventoryAllAttachmentsPackDownloadStreamDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCreateInventoryAllAttachmentsPackDownloadStream);
	        }
	        if ((this.onCreateInventoryAllAttachmentsPackDownloadStreamCompletedDelegate == null)) {
	            this.onCreateInventoryAllAttachmentsPackDownloadStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInventoryAllAttachmentsPackDownloadStreamCompleted);
	        }
	        base.InvokeAsync(this.onBeginCreateInventoryAllAttachmentsPackDownloadStreamDelegate, new object[] {
	                    inventoryId}, this.onEndCreateInventoryAllAttachmentsPackDownloadStreamDelegate, this.onCreateInventoryAllAttachmentsPackDownloadStreamCompletedDelegate, userState);
	    }
	    
	    /// <summary>
	    /// The flag is passed through as is. Any fallback it selects happens on the service side,
	    /// not here.
	    /// </summary>
	    public Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo GetDefaultInventoryProtocolProfile(bool returnBuildInIfNull) {
	        return base.Channel.GetDefaultInventoryProtocolProfile(returnBuildInIfNull);
	    }
	    
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	    public System.IAsyncResult BeginGetDefaultInventoryProtocolProfile(bool returnBuildInIfNull, System.AsyncCallback callback, object asyncState) {
	        return base.Channel.BeginGetDefaultInventoryProtocolProfile(returnBuildInIfNull, callback, asyncState);
	    }
	    
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	    public Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo EndGetDefaultInventoryProtocolProfile(System.IAsyncResult result) {
	        return base.Channel.EndGetDefaultInventoryProtocolProfile(result);
	    }
	    
	    private System.IAsyncResult OnBeginGetDefaultInventoryProtocolProfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
	        // The bool comes back from a boxed value at index 0, the only element that
	        // GetDefaultInventoryProtocolProfileAsync places.
	        bool returnBuildInIfNull = ((bool)(inValues[0]));
	        return this.BeginGetDefaultInventoryProtocolProfile(returnBuildInIfNull, callback, asyncState);
	    }
	    
	    private object[] OnEndGetDefaultInventoryProtocolProfile(System.IAsyncResult result) {
	        Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo retVal = this.EndGetDefaultInventoryProtocolProfile(result);
	        return new object[] {
	                retVal};
	    }
	    
	    private void OnGetDefaultInventoryProtocolProfileCompleted(object state) {
	        if ((this.GetDefaultInventoryProtocolProfileCompleted != null)) {
	            System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
	            this.GetDefaultInventoryProtocolProfileCompleted(this, new GetDefaultInventoryProtocolProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
	        }
	    }
	    
	    public void GetDefaultInventoryProtocolProfileAsync(bool returnBuildInIfNull) {
	        this.GetDefaultInventoryProtocolProfileAsync(returnBuildInIfNull, null);
	    }
	    
	    /// <summary>
	    /// Same lazy delegate caching as the other Async methods. The only payload is the boxed
	    /// flag at index 0.
	    /// </summary>
	    public void GetDefaultInventoryProtocolProfileAsync(bool returnBuildInIfNull, object userState) {
	        if ((this.onBeginGetDefaultInventoryProtocolProfileDelegate == null)) {
	            this.onBeginGetDefaultInventoryProtocolProfileDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetDefaultInventoryProtocolProfile);
	        }
	        if ((this.onEndGetDefaultInventoryProtocolProfileDelegate == null)) {
	            this.onEndGetDefaultInventoryProtocolProfileDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetDefaultInventoryProtocolProfile);
	        }
	        if ((this.onGetDefaultInventoryProtocolProfileCompletedDelegate == null)) {
	            this.onGetDefaultInventoryProtocolProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDefaultInventoryProtocolProfileCompleted);
	        }
	        base.InvokeAsync(this.onBeginGetDefaultInventoryProtocolProfileDelegate, new object[] {
	                    returnBuildInIfNull}, this.onEndGetDefaultInventoryProtocolProfileDelegate, this.onGetDefaultInventoryProtocolProfileCompletedDelegate, userState);
	    }
	    
	    /// <summary>
	    /// Sends the whole array in one call. The meaning of the returned int is defined by the
	    /// service, and this client passes it through untouched.
	    /// </summary>
	    public int SetInvProtocolProfiles(Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[] invProtocolProfilesExtendedInfo) {
	        return base.Channel.SetInvProtocolProfiles(invProtocolProfilesExtendedInfo);
	    }
	    
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	    public System.IAsyncResult BeginSetInvProtocolProfiles(Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[] invProtocolProfilesExtendedInfo, System.AsyncCallback callback, object asyncState) {
	        return base.Channel.BeginSetInvProtocolProfiles(invProtocolProfilesExtendedInfo, callback, asyncState);
	    }
	    
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	    public int EndSetInvProtocolProfiles(System.IAsyncResult result) {
	        return base.Channel.EndSetInvProtocolProfiles(result);
	    }
	    
	    private System.IAsyncResult OnBeginSetInvProtocolProfiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
	        // A reference cast, not an unbox, so a null array survives the object[] round trip and
	        // reaches the channel as null.
	        Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[] invProtocolProfilesExtendedInfo = ((Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[])(inValues[0]));
	        return this.BeginSetInvProtocolProfiles(invProtocolProfilesExtendedInfo, callback, asyncState);
	    }
	    
	    /// <summary>
	    /// The int result is boxed into the one-element array. The completed handler unboxes it
	    /// from e.Results.
	    /// </summary>
	    private object[] OnEndSetInvProtocolProfiles(System.IAsyncResult result) {
	        int retVal = this.EndSetInvProtocolProfiles(result);
	        return new object[] {
	                retVal};
	    }
	    
	    private void OnSetInvProtocolProfilesCompleted(object state) {
	        if ((this.SetInvProtocolProfilesCompleted != null)) {
	            System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
	            this.SetInvProtocolProfilesCompleted(this, new SetInvProtocolProfilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
	        }
	    }
	    
	    public void SetInvProtocolProfilesAsync(Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[] invProtocolProfilesExtendedInfo) {
	        this.SetInvProtocolProfilesAsync(invProtocolProfilesExtendedInfo, null);
	    }
	    
	    /// <summary>
	    /// The array argument is stored as a single element, so an empty or null array still
	    /// produces a one-element inValues.
	    /// </summary>
	    public void SetInvProtocolProfilesAsync(Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[] invProtocolProfilesExtendedInfo, object userState) {
	        if ((this.onBeginSetInvProtocolProfilesDelegate == null)) {
	            this.onBeginSetInvProtocolProfilesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetInvProtocolProfiles);
	        }
	        if ((this.onEndSetInvProtocolProfilesDelegate == null)) {
	            this.onEndSetInvProtocolProfilesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetInvProtocolProfiles);
	        }
	        if ((this.onSetInvProtocolProfilesCompletedDelegate == null)) {
	            this.onSetInvProtocolProfilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInvProtocolProfilesCompleted);
	        }
	        base.InvokeAsync(this.onBeginSetInvProtocolProfilesDelegate, new object[] {
	                    invProtocolProfilesExtendedInfo}, this.onEndSetInvProtocolProfilesDelegate, this.onSetInvProtocolProfilesCompletedDelegate, userState);
	    }
	    
	    /// <summary>
	    /// userId is nullable and is passed on as is, so null and a real id both reach the service
	    /// unchanged.
	    /// </summary>
	    public Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[] GetUserInvProtocolProfiles(System.Nullable<int> userId, bool includeGlobal, bool includeDefault) {
	        return base.Channel.GetUserInvProtocolProfiles(userId, includeGlobal, includeDefault);
	    }
	    
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	    public System.IAsyncResult BeginGetUserInvProtocolProfiles(System.Nullable<int> userId, bool includeGlobal, bool includeDefault, System.AsyncCallback callback, object asyncState) {
	        return base.Channel.BeginGetUserInvProtocolProfiles(userId, includeGlobal, includeDefault, callback, asyncState);
	    }
	    
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	    public Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[] EndGetUserInvProtocolProfiles(System.IAsyncResult result) {
	        return base.Channel.EndGetUserInvProtocolProfiles(result);
	    }
	    
	    private System.IAsyncResult OnBeginGetUserInvProtocolProfiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
	        // Boxing a null int? stores a null reference, and unboxing null back to int? yields
	        // null. A null userId therefore survives the object[] round trip. A non-null id is
	        // boxed as a plain int, which also unboxes to int?.
	        System.Nullable<int> userId = ((System.Nullable<int>)(inValues[0]));
	        // Indexes 1 and 2 follow the order userId, includeGlobal, includeDefault used in
	        // GetUserInvProtocolProfilesAsync. Swapping the two bools compiles silently, so the
	        // order matters.
	        bool includeGlobal = ((bool)(inValues[1]));
	        bool includeDefault = ((bool)(inValues[2]));
	        return this.BeginGetUserInvProtocolProfiles(userId, includeGlobal, includeDefault, callback, asyncState);
	    }
	    
	    private object[] OnEndGetUserInvProtocolProfiles(System.IAsyncResult result) {
	        Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[] retVal = this.EndGetUserInvProtocolProfiles(result);
	        return new object[] {
	                retVal};
	    }
	    
	    private void OnGetUserInvProtocolProfilesCompleted(object state) {
	        if ((this.GetUserInvProtocolProfilesCompleted != null)) {
	            System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
	            this.GetUserInvProtocolProfilesCompleted(this, new GetUserInvProtocolProfilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
	        }
	    }
	    
	    public void GetUserInvProtocolProfilesAsync(System.Nullable<int> userId, bool includeGlobal, bool includeDefault) {
	        this.GetUserInvProtocolProfilesAsync(userId, includeGlobal, includeDefault, null);
	    }
	    
	    /// <summary>
	    /// The element order below must stay userId, includeGlobal, includeDefault to match
	    /// OnBeginGetUserInvProtocolProfiles.
	    /// </summary>
	    public void GetUserInvProtocolProfilesAsync(System.Nullable<int> userId, bool includeGlobal, bool includeDefault, object userState) {
	        if ((this.onBeginGetUserInvProtocolProfilesDelegate == null)) {
	            this.onBeginGetUserInvProtocolProfilesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserInvProtocolProfiles);
	        }
	        if ((this.onEndGetUserInvProtocolProfilesDelegate == null)) {
	            this.onEndGetUserInvProtocolProfilesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserInvProtocolProfiles);
	        }
	        if ((this.onGetUserInvProtocolProfilesCompletedDelegate == null)) {
	            this.onGetUserInvProtocolProfilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserInvProtocolProfilesCompleted);
	        }
	        base.InvokeAsync(this.onBeginGetUserInvProtocolProfilesDelegate, new object[] {
	                    userId,
	                    includeGlobal,
	                    includeDefault}, this.onEndGetUserInvProtocolProfilesDelegate, this.onGetUserInvProtocolProfilesCompletedDelegate, userState);
	    }
	    
	    public string[] GetInvProtocolProfilesNames() {
	        return base.Channel.GetInvProtocolProfilesNames();
	    }
	    
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	    public System.IAsyncResult BeginGetInvProtocolProfilesNames(System.AsyncCallback callback, object asyncState) {
	        return base.Channel.BeginGetInvProtocolProfilesNames(callback, asyncState);
	    }
	    
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	    public string[] EndGetInvProtocolProfilesNames(System.IAsyncResult result) {
	        return base.Channel.EndGetInvProtocolProfilesNames(result);
	    }
	    
	    /// <summary>
	    /// inValues is never read here, which is why GetInvProtocolProfilesNamesAsync can pass null
	    /// instead of an empty array.
	    /// </summary>
	    private System.IAsyncResult OnBeginGetInvProtocolProfilesNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
	        return this.BeginGetInvProtocolProfilesNames(callback, asyncState);
	    }
	    
	    /// <summary>
	    /// The string array is wrapped as one element of the result array, not spread into it, so
	    /// e.Results always has length one.
	    /// </summary>
	    private object[] OnEndGetInvProtocolProfilesNames(System.IAsyncResult result) {
	        string[] retVal = this.EndGetInvProtocolProfilesNames(result);
	        return new object[] {
	                retVal};
	    }
	    
	    private void OnGetInvProtocolProfilesNamesCompleted(object state) {
	        if ((this.GetInvProtocolProfilesNamesCompleted != null)) {
	            System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
	            this.GetInvProtocolProfilesNamesCompleted(this, new GetInvProtocolProfilesNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
	        }
	    }
	    
	    public void GetInvProtocolProfilesNamesAsync() {
	        this.GetInvProtocolProfilesNamesAsync(null);
	    }
	    
	    public void GetInvProtocolProfilesNamesAsync(object userState) {
	        if ((this.onBeginGetInvProtocolProfilesNamesDelegate == null)) {
	            this.onBeginGetInvProtocolProfilesNamesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInvProtocolProfilesNames);
	        }
	        if ((this.onEndGetInvProtocolProfilesNamesDelegate == null)) {
	            this.onEndGetInvProtocolProfilesNamesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInvProtocolProfilesNames);
	        }
	        if ((this.onGetInvProtocolProfilesNamesCompletedDelegate == null)) {
	            this.onGetInvProtocolProfilesNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInvProtocolProfilesNamesCompleted);
	        }
	        // Passes null for inValues because the operation takes no arguments and the begin
	        // delegate ignores the array.
	        base.InvokeAsync(this.onBeginGetInvProtocolProfilesNamesDelegate, null, this.onEndGetInvProtocolProfilesNamesDelegate, this.onGetInvProtocolProfilesNamesCompletedDelegate, userState);
	    }
	    
	    /// <summary>
	    /// ids, withLayout and idDataSourceType are forwarded unchanged. Filtering on a null or
	    /// empty ids array is left entirely to the service.
	    /// </summary>
	    public Garlazo.Data.DxReporting.RepTemplateExtended[] GetRepTemplates(int[] ids, bool withLayout, System.Nullable<int> idDataSourceType) {
	        return base.Channel.GetRepTemplates(ids, withLayout, idDataSourceType);
	    }
	    
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	    public System.IAsyncResult BeginGetRepTemplates(int[] ids, bool withLayout, System.Nullable<int> idDataSourceType, System.AsyncCallback callback, object asyncState) {
	        return base.Channel.BeginGetRepTemplates(ids, withLayout, idDataSourceType, callback, asyncState);
	    }
	    
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	    public Garlazo.Data.DxReporting.RepTemplateExtended[] EndGetRepTemplates(System.IAsyncResult result) {
	        return base.Channel.EndGetRepTemplates(result);
	    }
	    
	    private System.IAsyncResult OnBeginGetRepTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
	        // A reference cast, so a null ids array passes through as null.
	        int[] ids = ((int[])(inValues[0]));
	        bool withLayout = ((bool)(inValues[1]));
	        // Same nullable round trip as userId: a null idDataSourceType is boxed as a null
	        // reference and unboxes back to null.
	        System.Nullable<int> idDataSourceType = ((System.Nullable<int>)(inValues[2]));
	        return this.BeginGetRepTemplates(ids, withLayout, idDataSourceType, callback, asyncState);
	    }
	    
	    private object[] OnEndGetRepTemplates(System.IAsyncResult result) {
	        Garlazo.Data.DxReporting.RepTemplateExtended[] retVal = this.EndGetRepTemplates(result);
	        return new object[] {
	                retVal};
	    }
	    
	    private void OnGetRepTemplatesCompleted(object state) {
	        if ((this.GetRepTemplatesCompleted != null)) {
	            System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
	            this.GetRepTemplatesCompleted(this, new GetRepTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
	        }
	    }
	    
	    public void GetRepTemplatesAsync(int[] ids, bool withLayout, System.Nullable<int> idDataSourceType) {
	        this.GetRepTemplatesAsync(ids, withLayout, idDataSourceType, null);
	    }
	    
	    /// <summary>
	    /// Order in the array below is ids, withLayout, idDataSourceType, matching indexes 0 to 2
	    /// in OnBeginGetRepTemplates.
	    /// </summary>
	    public void GetRepTemplatesAsync(int[] ids, bool withLayout, System.Nullable<int> idDataSourceType, object userState) {
	        if ((this.onBeginGetRepTemplatesDelegate == null)) {
	            this.onBeginGetRepTemplatesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetRepTemplates);
	        }
	        if ((this.onEndGetRepTemplatesDelegate == null)) {
	            this.onEndGetRepTemplatesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetRepTemplates);
	        }
	        if ((this.onGetRepTemplatesCompletedDelegate == null)) {
	            this.onGetRepTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRepTemplatesCompleted);
	        }
	        base.InvokeAsync(this.onBeginGetRepTemplatesDelegate, new object[] {
	                    ids,
	                    withLayout,
	                    idDataSourceType}, this.onEndGetRepTemplatesDelegate, this.onGetRepTemplatesCompletedDelegate, userState);
	    }
	    
	    /// <summary>
	    /// deleteOther is forwarded as is. This client never checks the array before sending, so
	    /// whatever effect the flag has applies to exactly the templates passed.
	    /// </summary>
	    public int SetRepTemplates(Garlazo.Data.DxReporting.RepTemplateExtended[] repTemplates, bool deleteOther) {
	        return base.Channel.SetRepTemplates(repTemplates, deleteOther);
	    }
	    
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	    public System.IAsyncResult BeginSetRepTemplates(Garlazo.Data.DxReporting.RepTemplateExtended[] repTemplates, bool deleteOther, System.AsyncCallback callback, object asyncState) {
	        return base.Channel.BeginSetRepTemplates(repTemplates, deleteOther, callback, asyncState);
	    }
	    
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	    public int EndSetRepTemplates(System.IAsyncResult result) {
	        return base.Channel.EndSetRepTemplates(result);
	    }
	    
	    private System.IAsyncResult OnBeginSetRepTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
	        // Index 0 holds the template array and index 1 the boxed bool. Putting the bool first
	        // would throw InvalidCastException on the cast.
	        Garlazo.Data.DxReporting.RepTemplateExtended[] repTemplates = ((Garlazo.Data.DxReporting.RepTemplateExtended[])(inValues[0]));
	        bool deleteOther = ((bool)(inValues[1]));
	        return this.BeginSetRepTemplates(repTemplates, deleteOther, callback, asyncState);
	    }
	    
	    private object[] OnEndSetRepTemplates(System.IAsyncResult result) {
	        int retVal = this.EndSetRepTemplates(result);
	        return new object[] {
	                retVal};
	    }
	    
	    private void OnSetRepTemplatesCompleted(object state) {
	        if ((this.SetRepTemplatesCompleted != null)) {
	            System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
	            this.SetRepTemplatesCompleted(this, new SetRepTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
	        }
	    }
	    
	    public void SetRepTemplatesAsync(Garlazo.Data.DxReporting.RepTemplateExtended[] repTemplates, bool deleteOther) {
	        this.SetRepTemplatesAsync(repTemplates, deleteOther, null);
	    }
	    
	    /// <summary>
	    /// The array below must keep repTemplates before deleteOther to match
	    /// OnBeginSetRepTemplates.
	    /// </summary>
	    public void SetRepTemplatesAsync(Garlazo.Data.DxReporting.RepTemplateExtended[] repTemplates, bool deleteOther, object userState) {
	        if ((this.onBeginSetRepTemplatesDelegate == null)) {
	            this.onBeginSetRepTemplatesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetRepTemplates);
	        }
	        if ((this.onEndSetRepTemplatesDelegate == null)) {
	            this.onEndSetRepTemplatesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetRepTemplates);
	        }
	        if ((this.onSetRepTemplatesCompletedDelegate == null)) {
	            this.onSetRepTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetRepTemplatesCompleted);
	        }
	        base.InvokeAsync(this.onBeginSetRepTemplatesDelegate, new object[] {
	                    repTemplates,
	                    deleteOther}, this.onEndSetRepTemplatesDelegate, this.onSetRepTemplatesCompletedDelegate, userState);
	    }
	    
	    /// <summary>
	    /// The layout comes back as one byte array, so the whole layout is held in memory on the
	    /// client before the caller sees it.
	    /// </summary>
	    public byte[] GetRepTemplateLayout(int idReport) {
	        return base.Channel.GetRepTemplateLayout(idReport);
	    }
	    
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	    public System.IAsyncResult BeginGetRepTemplateLayout(int idReport, System.AsyncCallback callback, object asyncState) {
	        return base.Channel.BeginGetRepTemplateLayout(idReport, callback, asyncState);
	    }
	    
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	    public byte[] EndGetRepTemplateLayout(System.IAsyncResult result) {
	        return base.Channel.EndGetRepTemplateLayout(result);
	    }
	    
	    /// <summary>
	    /// inValues[0] must be a boxed int, the single element placed by the Async overload that
	    /// takes userState.
	    /// </summary>
	    private System.IAsyncResult OnBeginGetRepTemplateLayout(object[] inValues, System.AsyncCallback callback, object asyncState) {
	        int idReport = ((int)(inValues[0]));
	        return this.BeginGetRepTemplateLayout(idReport, callback, asyncState);
	    }
	    
	    /// <summary>
	    /// The byte array is returned inside a one-element result array and is not copied here.
	    /// </summary>
	    private object[] OnEndGetRepTemplateLayout(System.IAsyncResult result) {
	        byte[] retVal = this.EndGetRepTemplateLayout(result);
	        return new object[] {
	                retVal};
	    }
	    
	    private void OnGetRepTemplateLayoutCompleted(object state) {
	        if ((this.GetRepTemplateLayoutCompleted != null)) {
	            System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
	            this.GetRepTemplateLayoutCompleted(this, new GetRepTemplateLayoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
	        }
	    }
	    
	    /// <summary>
	    /// Forwards with a null userState, so handlers see e.UserState as null.
	    /// </summary>
	    public void GetRepTemplateLayoutAsync(int idReport) {
	        this.GetRepTemplateLayoutAsync(idReport, null);
	    }
    }
}
