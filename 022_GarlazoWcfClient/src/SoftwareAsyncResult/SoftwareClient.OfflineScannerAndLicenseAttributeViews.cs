#pragma warning disable 1591

namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    
    
    /// <remarks/>
    public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, ISoftware {
        /// <summary>
        /// Starts the set-items call for a scan attribute view without blocking the caller. idView
        /// goes at index 0 and templates at index 1 of the argument array, which are the positions
        /// its OnBegin handler reads back. userState is not sent to the service; it returns
        /// unchanged on the completion event args, so one handler can tell overlapping calls apart.
        /// </summary>
        public void SetScanAttributeViewItemsAsync(int idView, int[] templates, object userState) {
            // Each of the three delegate fields is created only while it is still null, so the
            // first call on this client builds them and every later call reuses the same instances
            // instead of allocating new ones.
            if ((this.onBeginSetScanAttributeViewItemsDelegate == null)) {
                // BeginOperationDelegate takes the packed argument array plus the callback and
                // state that InvokeAsync supplies, and must return the IAsyncResult of the started
                // channel call.
                this.onBeginSetScanAttributeViewItemsDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetScanAttributeViewItems);
            }
            if ((this.onEndSetScanAttributeViewItemsDelegate == null)) {
                // EndOperationDelegate receives that IAsyncResult once the channel signals
                // completion and turns the reply into the object array InvokeAsync later exposes
                // as Results.
                this.onEndSetScanAttributeViewItemsDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetScanAttributeViewItems);
            }
            if ((this.onSetScanAttributeViewItemsCompletedDelegate == null)) {
                // SendOrPostCallback is the shape a synchronization context accepts; it is called
                // with one object, which InvokeAsync fills with its InvokeAsyncCompletedEventArgs.
                this.onSetScanAttributeViewItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetScanAttributeViewItemsCompleted);
            }
            // InvokeAsync runs the begin delegate, calls the end delegate when the channel
            // finishes, then posts the completed delegate through the synchronization context
            // captured when this method ran, so a call started on a UI thread raises its Completed
            // event on that thread. An exception thrown by begin or end is caught and handed to
            // the completion as Error instead of escaping here.
            base.InvokeAsync(this.onBeginSetScanAttributeViewItemsDelegate, new object[] {
                        idView,
                        templates}, this.onEndSetScanAttributeViewItemsDelegate, this.onSetScanAttributeViewItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies: the string array is sent as given and the int array
        /// from the reply is returned. Any exception raised by the channel, such as a fault or a
        /// communication failure, propagates directly to the caller.
        /// </summary>
        public int[] GetScanStandardAttributeTemplates(string[] stdIds) {
            return base.Channel.GetScanStandardAttributeTemplates(stdIds);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScanStandardAttributeTemplates(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            // Begin half of the IAsyncResult pattern; the returned IAsyncResult must later be
            // handed to EndGetScanStandardAttributeTemplates on this same client to obtain the int
            // array or the exception of the call.
            return base.Channel.BeginGetScanStandardAttributeTemplates(stdIds, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetScanStandardAttributeTemplates(System.IAsyncResult result) {
            // Completes the call started by the Begin method, blocking if it has not finished yet;
            // a failure of the remote call surfaces here as an exception rather than in Begin.
            return base.Channel.EndGetScanStandardAttributeTemplates(result);
        }
        
        private System.IAsyncResult OnBeginGetScanStandardAttributeTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is the array built in GetScanStandardAttributeTemplatesAsync, whose only
            // element is stdIds; casting a null element to string[] yields null rather than
            // throwing, so a null stdIds passes through unchanged.
            string[] stdIds = ((string[])(inValues[0]));
            return this.BeginGetScanStandardAttributeTemplates(stdIds, callback, asyncState);
        }
        
        private object[] OnEndGetScanStandardAttributeTemplates(System.IAsyncResult result) {
            // Calling End here, inside the end delegate, is what lets a remote failure reach the
            // completion event as Error instead of being thrown on the caller's thread.
            int[] retVal = this.EndGetScanStandardAttributeTemplates(result);
            // The single result is wrapped in a one-element array because InvokeAsync carries
            // results as object[]; the typed completed args receive this array as Results, with
            // the int array at index 0.
            return new object[] {
                    retVal};
        }
        
        private void OnGetScanStandardAttributeTemplatesCompleted(object state) {
            // The event is raised only when it has at least one handler. With none, this method
            // does nothing, so the result and any Error of this call go unreported; handlers must
            // be attached before calling the Async method.
            if ((this.GetScanStandardAttributeTemplatesCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync posts; its Results,
                // Error, Cancelled and UserState are copied into the operation-specific args
                // passed to subscribers.
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScanStandardAttributeTemplatesCompleted(this, new GetScanStandardAttributeTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetScanStandardAttributeTemplatesAsync(string[] stdIds) {
            // Passes a null userState, so handlers cannot tell apart several of these calls that
            // are in flight at once.
            this.GetScanStandardAttributeTemplatesAsync(stdIds, null);
        }
        
        /// <remarks/>
        public void GetScanStandardAttributeTemplatesAsync(string[] stdIds, object userState) {
            // Same lazy setup as the other Async methods, but with this operation's own three
            // fields, so the delegates of different operations never mix.
            if ((this.onBeginGetScanStandardAttributeTemplatesDelegate == null)) {
                this.onBeginGetScanStandardAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetScanStandardAttributeTemplates);
            }
            if ((this.onEndGetScanStandardAttributeTemplatesDelegate == null)) {
                this.onEndGetScanStandardAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetScanStandardAttributeTemplates);
            }
            if ((this.onGetScanStandardAttributeTemplatesCompletedDelegate == null)) {
                this.onGetScanStandardAttributeTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanStandardAttributeTemplatesCompleted);
            }
            // stdIds is the only element of the argument array, at index 0, matching the single
            // read in OnBeginGetScanStandardAttributeTemplates.
            base.InvokeAsync(this.onBeginGetScanStandardAttributeTemplatesDelegate, new object[] {
                        stdIds}, this.onEndGetScanStandardAttributeTemplatesDelegate, this.onGetScanStandardAttributeTemplatesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up a single template for one string id; the return type is int?, so a reply
        /// without a value reaches the caller as null rather than as a number.
        /// </summary>
        public System.Nullable<int> GetScanStandardAttributeTemplate(string stdId) {
            return base.Channel.GetScanStandardAttributeTemplate(stdId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScanStandardAttributeTemplate(string stdId, System.AsyncCallback callback, object asyncState) {
            // Forwards one string id together with the callback and state; the channel invokes the
            // callback when the reply arrives or the call fails.
            return base.Channel.BeginGetScanStandardAttributeTemplate(stdId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetScanStandardAttributeTemplate(System.IAsyncResult result) {
            // Returns the int? from the reply, which may have no value.
            return base.Channel.EndGetScanStandardAttributeTemplate(result);
        }
        
        private System.IAsyncResult OnBeginGetScanStandardAttributeTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the single stdId placed there by
            // GetScanStandardAttributeTemplateAsync; a null string casts without error.
            string stdId = ((string)(inValues[0]));
            return this.BeginGetScanStandardAttributeTemplate(stdId, callback, asyncState);
        }
        
        private object[] OnEndGetScanStandardAttributeTemplate(System.IAsyncResult result) {
            // When the reply has no value, boxing retVal into the array stores a null reference
            // rather than a boxed Nullable, so Results[0] is null and casting it back to int?
            // gives null; a present value such as 7 is stored as a boxed int 7, which also casts
            // back to int? 7.
            System.Nullable<int> retVal = this.EndGetScanStandardAttributeTemplate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetScanStandardAttributeTemplateCompleted(object state) {
            // Same guard as the other completion handlers: no subscribers means the result is
            // dropped.
            if ((this.GetScanStandardAttributeTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScanStandardAttributeTemplateCompleted(this, new GetScanStandardAttributeTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetScanStandardAttributeTemplateAsync(string stdId) {
            // Forwards with a null userState.
            this.GetScanStandardAttributeTemplateAsync(stdId, null);
        }
        
        /// <remarks/>
        public void GetScanStandardAttributeTemplateAsync(string stdId, object userState) {
            if ((this.onBeginGetScanStandardAttributeTemplateDelegate == null)) {
                this.onBeginGetScanStandardAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetScanStandardAttributeTemplate);
            }
            if ((this.onEndGetScanStandardAttributeTemplateDelegate == null)) {
                this.onEndGetScanStandardAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetScanStandardAttributeTemplate);
            }
            if ((this.onGetScanStandardAttributeTemplateCompletedDelegate == null)) {
                this.onGetScanStandardAttributeTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanStandardAttributeTemplateCompleted);
            }
            // The argument array has one element, stdId, at index 0.
            base.InvokeAsync(this.onBeginGetScanStandardAttributeTemplateDelegate, new object[] {
                        stdId}, this.onEndGetScanStandardAttributeTemplateDelegate, this.onGetScanStandardAttributeTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests bytes of the offline scanner package for the given position and size. offset is
        /// a long, so positions past int.MaxValue can be expressed, while maxLength is an int; the
        /// byte array returned is whatever the service sends, and this method does not check its
        /// length against maxLength.
        /// </summary>
        public byte[] GetOfflineScannerPackage(long offset, int maxLength) {
            return base.Channel.GetOfflineScannerPackage(offset, maxLength);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOfflineScannerPackage(long offset, int maxLength, System.AsyncCallback callback, object asyncState) {
            // Both numeric arguments are forwarded unchanged with the callback and state; nothing
            // here checks for a negative offset or maxLength.
            return base.Channel.BeginGetOfflineScannerPackage(offset, maxLength, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetOfflineScannerPackage(System.IAsyncResult result) {
            // Returns the byte array from the reply, or throws if the remote call failed.
            return base.Channel.EndGetOfflineScannerPackage(result);
        }
        
        private System.IAsyncResult OnBeginGetOfflineScannerPackage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact boxed type: offset was boxed as long by
            // GetOfflineScannerPackageAsync, so this cast succeeds, whereas an int placed at index
            // 0 would throw InvalidCastException here even though int widens to long in ordinary
            // code.
            long offset = ((long)(inValues[0]));
            // maxLength sits at index 1 and was boxed as int, so the (int) unbox matches.
            int maxLength = ((int)(inValues[1]));
            return this.BeginGetOfflineScannerPackage(offset, maxLength, callback, asyncState);
        }
        
        private object[] OnEndGetOfflineScannerPackage(System.IAsyncResult result) {
            // The byte array is passed on as the single element of Results.
            byte[] retVal = this.EndGetOfflineScannerPackage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOfflineScannerPackageCompleted(object state) {
            if ((this.GetOfflineScannerPackageCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args are built from the same Results array, so the bytes end up at
                // Results[0].
                this.GetOfflineScannerPackageCompleted(this, new GetOfflineScannerPackageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOfflineScannerPackageAsync(long offset, int maxLength) {
            // Forwards with a null userState; offset and maxLength keep their declared types, so
            // the boxing in the longer overload still yields a long and an int.
            this.GetOfflineScannerPackageAsync(offset, maxLength, null);
        }
        
        /// <remarks/>
        public void GetOfflineScannerPackageAsync(long offset, int maxLength, object userState) {
            if ((this.onBeginGetOfflineScannerPackageDelegate == null)) {
                this.onBeginGetOfflineScannerPackageDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetOfflineScannerPackage);
            }
            if ((this.onEndGetOfflineScannerPackageDelegate == null)) {
                this.onEndGetOfflineScannerPackageDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetOfflineScannerPackage);
            }
            if ((this.onGetOfflineScannerPackageCompletedDelegate == null)) {
                this.onGetOfflineScannerPackageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOfflineScannerPackageCompleted);
            }
            // Order here is offset at index 0 then maxLength at index 1; swapping them would box
            // an int at index 0 and break the long unbox in OnBeginGetOfflineScannerPackage.
            base.InvokeAsync(this.onBeginGetOfflineScannerPackageDelegate, new object[] {
                        offset,
                        maxLength}, this.onEndGetOfflineScannerPackageDelegate, this.onGetOfflineScannerPackageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches license attribute views for the given int ids; the reply is an array of
        /// LicItemAttributeView from Garlazo.Database.Tables, returned as received.
        /// </summary>
        public Garlazo.Database.Tables.LicItemAttributeView[] GetLicenseAttributeViews(int[] views) {
            return base.Channel.GetLicenseAttributeViews(views);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseAttributeViews(int[] views, System.AsyncCallback callback, object asyncState) {
            // Starts the same fetch without blocking; pair with EndGetLicenseAttributeViews.
            return base.Channel.BeginGetLicenseAttributeViews(views, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.LicItemAttributeView[] EndGetLicenseAttributeViews(System.IAsyncResult result) {
            // Returns the LicItemAttributeView array of the reply, or throws if the remote call
            // failed.
            return base.Channel.EndGetLicenseAttributeViews(result);
        }
        
        private System.IAsyncResult OnBeginGetLicenseAttributeViews(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the views id array from index 0 of the array built by
            // GetLicenseAttributeViewsAsync.
            int[] views = ((int[])(inValues[0]));
            return this.BeginGetLicenseAttributeViews(views, callback, asyncState);
        }
        
        private object[] OnEndGetLicenseAttributeViews(System.IAsyncResult result) {
            // The typed array is stored as one object, so Results[0] must be cast back to
            // LicItemAttributeView[] by whoever reads it.
            Garlazo.Database.Tables.LicItemAttributeView[] retVal = this.EndGetLicenseAttributeViews(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicenseAttributeViewsCompleted(object state) {
            if ((this.GetLicenseAttributeViewsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // Error is copied alongside Results; when Error is set, Results may be null, so a
                // handler should check Error before reading the views.
                this.GetLicenseAttributeViewsCompleted(this, new GetLicenseAttributeViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLicenseAttributeViewsAsync(int[] views) {
            this.GetLicenseAttributeViewsAsync(views, null);
        }
        
        /// <remarks/>
        public void GetLicenseAttributeViewsAsync(int[] views, object userState) {
            // Fields for this operation follow the same create-once pattern as the scan operations
            // above.
            if ((this.onBeginGetLicenseAttributeViewsDelegate == null)) {
                this.onBeginGetLicenseAttributeViewsDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseAttributeViews);
            }
            if ((this.onEndGetLicenseAttributeViewsDelegate == null)) {
                this.onEndGetLicenseAttributeViewsDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseAttributeViews);
            }
            if ((this.onGetLicenseAttributeViewsCompletedDelegate == null)) {
                this.onGetLicenseAttributeViewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseAttributeViewsCompleted);
            }
            // views goes in as the only element, index 0.
            base.InvokeAsync(this.onBeginGetLicenseAttributeViewsDelegate, new object[] {
                        views}, this.onEndGetLicenseAttributeViewsDelegate, this.onGetLicenseAttributeViewsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes license attribute views by id and returns the int the service replies with; this
        /// method does not interpret that number.
        /// </summary>
        public int DeleteLicenseAttributeViews(int[] views) {
            return base.Channel.DeleteLicenseAttributeViews(views);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteLicenseAttributeViews(int[] views, System.AsyncCallback callback, object asyncState) {
            // Begin half for the delete; the views array reference is passed on as given.
            return base.Channel.BeginDeleteLicenseAttributeViews(views, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteLicenseAttributeViews(System.IAsyncResult result) {
            // Returns the int result of the delete, or throws if the remote call failed.
            return base.Channel.EndDeleteLicenseAttributeViews(result);
        }
        
        private System.IAsyncResult OnBeginDeleteLicenseAttributeViews(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The single views array comes from index 0.
            int[] views = ((int[])(inValues[0]));
            return this.BeginDeleteLicenseAttributeViews(views, callback, asyncState);
        }
        
        private object[] OnEndDeleteLicenseAttributeViews(System.IAsyncResult result) {
            // The int result is boxed into the one-element array, so readers must unbox it with
            // (int).
            int retVal = this.EndDeleteLicenseAttributeViews(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteLicenseAttributeViewsCompleted(object state) {
            if ((this.DeleteLicenseAttributeViewsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // Raised only when handlers exist, as with every completion handler in this class.
                this.DeleteLicenseAttributeViewsCompleted(this, new DeleteLicenseAttributeViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteLicenseAttributeViewsAsync(int[] views) {
            // Forwards with a null userState.
            this.DeleteLicenseAttributeViewsAsync(views, null);
        }
        
        /// <remarks/>
        public void DeleteLicenseAttributeViewsAsync(int[] views, object userState) {
            if ((this.onBeginDeleteLicenseAttributeViewsDelegate == null)) {
                this.onBeginDeleteLicenseAttributeViewsDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginDeleteLicenseAttributeViews);
            }
            if ((this.onEndDeleteLicenseAttributeViewsDelegate == null)) {
                this.onEndDeleteLicenseAttributeViewsDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndDeleteLicenseAttributeViews);
            }
            if ((this.onDeleteLicenseAttributeViewsCompletedDelegate == null)) {
                this.onDeleteLicenseAttributeViewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteLicenseAttributeViewsCompleted);
            }
            // views is the only element of the argument array.
            base.InvokeAsync(this.onBeginDeleteLicenseAttributeViewsDelegate, new object[] {
                        views}, this.onEndDeleteLicenseAttributeViewsDelegate, this.onDeleteLicenseAttributeViewsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates a license attribute view from a name, description, icon bytes and template ids,
        /// and returns the int the service replies with; all four values are forwarded without
        /// checks.
        /// </summary>
        public int CreateLicenseAttributeView(string name, string description, byte[] icon, int[] templates) {
            return base.Channel.CreateLicenseAttributeView(name, description, icon, templates);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateLicenseAttributeView(string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState) {
            // Passes all four values, then the callback and state, to the channel in the same
            // order as the synchronous call.
            return base.Channel.BeginCreateLicenseAttributeView(name, description, icon, templates, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndCreateLicenseAttributeView(System.IAsyncResult result) {
            // Returns the int from the create reply, or throws if the remote call failed.
            return base.Channel.EndCreateLicenseAttributeView(result);
        }
        
        private System.IAsyncResult OnBeginCreateLicenseAttributeView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Positions here are fixed by CreateLicenseAttributeViewAsync: name 0, description 1,
            // icon 2, templates 3. Because name and description are both strings, swapping them in
            // either place would not throw; the two values would simply be sent in each other's
            // fields.
            string name = ((string)(inValues[0]));
            string description = ((string)(inValues[1]));
            // icon is read as byte[] and templates as int[], so putting them in the wrong slots
            // would throw InvalidCastException here unless the element is null.
            byte[] icon = ((byte[])(inValues[2]));
            int[] templates = ((int[])(inValues[3]));
            return this.BeginCreateLicenseAttributeView(name, description, icon, templates, callback, asyncState);
        }
        
        private object[] OnEndCreateLicenseAttributeView(System.IAsyncResult result) {
            // The int result becomes Results[0].
            int retVal = this.EndCreateLicenseAttributeView(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateLicenseAttributeViewCompleted(object state) {
            if ((this.CreateLicenseAttributeViewCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateLicenseAttributeViewCompleted(this, new CreateLicenseAttributeViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateLicenseAttributeViewAsync(string name, string description, byte[] icon, int[] templates) {
            // Forwards all four values and a null userState.
            this.CreateLicenseAttributeViewAsync(name, description, icon, templates, null);
        }
        
        /// <remarks/>
        public void CreateLicenseAttributeViewAsync(string name, string description, byte[] icon, int[] templates, object userState) {
            if ((this.onBeginCreateLicenseAttributeViewDelegate == null)) {
                this.onBeginCreateLicenseAttributeViewDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginCreateLicenseAttributeView);
            }
            if ((this.onEndCreateLicenseAttributeViewDelegate == null)) {
                this.onEndCreateLicenseAttributeViewDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndCreateLicenseAttributeView);
            }
            if ((this.onCreateLicenseAttributeViewCompletedDelegate == null)) {
                this.onCreateLicenseAttributeViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateLicenseAttributeViewCompleted);
            }
            // Argument order must stay name, description, icon, templates to match the indices
            // read in OnBeginCreateLicenseAttributeView.
            base.InvokeAsync(this.onBeginCreateLicenseAttributeViewDelegate, new object[] {
                        name,
                        description,
                        icon,
                        templates}, this.onEndCreateLicenseAttributeViewDelegate, this.onCreateLicenseAttributeViewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Updates the view identified by idView with a new name, description, icon and templates,
        /// and returns the bool the service replies with.
        /// </summary>
        public bool UpdateLicenseAttributeView(int idView, string name, string description, byte[] icon, int[] templates) {
            return base.Channel.UpdateLicenseAttributeView(idView, name, description, icon, templates);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateLicenseAttributeView(int idView, string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState) {
            // Forwards the five values, then the callback and state, in the same order as the
            // synchronous call.
            return base.Channel.BeginUpdateLicenseAttributeView(idView, name, description, icon, templates, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateLicenseAttributeView(System.IAsyncResult result) {
            // Returns the bool from the update reply, or throws if the remote call failed.
            return base.Channel.EndUpdateLicenseAttributeView(result);
        }
        
        private System.IAsyncResult OnBeginUpdateLicenseAttributeView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // idView, boxed as int, sits at index 0 and the four view values follow at indices 1
            // to 4, one position later than in the create case because of the leading id.
            int idView = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            string description = ((string)(inValues[2]));
            byte[] icon = ((byte[])(inValues[3]));
            // templates is the last value, at index 4.
            int[] templates = ((int[])(inValues[4]));
            return this.BeginUpdateLicenseAttributeView(idView, name, description, icon, templates, callback, asyncState);
        }
        
        private object[] OnEndUpdateLicenseAttributeView(System.IAsyncResult result) {
            // The bool is boxed into Results[0]; a handler reads it back with (bool).
            bool retVal = this.EndUpdateLicenseAttributeView(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateLicenseAttributeViewCompleted(object state) {
            if ((this.UpdateLicenseAttributeViewCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateLicenseAttributeViewCompleted(this, new UpdateLicenseAttributeViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateLicenseAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates) {
            // Forwards with a null userState.
            this.UpdateLicenseAttributeViewAsync(idView, name, description, icon, templates, null);
        }
        
        /// <remarks/>
        public void UpdateLicenseAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates, object userState) {
            if ((this.onBeginUpdateLicenseAttributeViewDelegate == null)) {
                this.onBeginUpdateLicenseAttributeViewDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginUpdateLicenseAttributeView);
            }
            if ((this.onEndUpdateLicenseAttributeViewDelegate == null)) {
                this.onEndUpdateLicenseAttributeViewDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndUpdateLicenseAttributeView);
            }
            if ((this.onUpdateLicenseAttributeViewCompletedDelegate == null)) {
                this.onUpdateLicenseAttributeViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateLicenseAttributeViewCompleted);
            }
            // Five values in the order idView, name, description, icon, templates; this must stay
            // in step with OnBeginUpdateLicenseAttributeView.
            base.InvokeAsync(this.onBeginUpdateLicenseAttributeViewDelegate, new object[] {
                        idView,
                        name,
                        description,
                        icon,
                        templates}, this.onEndUpdateLicenseAttributeViewDelegate, this.onUpdateLicenseAttributeViewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the int array the service gives for one view id.
        /// </summary>
        public int[] GetLicenseAttributeViewItems(int idView) {
            return base.Channel.GetLicenseAttributeViewItems(idView);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseAttributeViewItems(int idView, System.AsyncCallback callback, object asyncState) {
            // Starts the items fetch for one id; pair with EndGetLicenseAttributeViewItems.
            return base.Channel.BeginGetLicenseAttributeViewItems(idView, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetLicenseAttributeViewItems(System.IAsyncResult result) {
            // Returns the int array from the reply, or throws if the remote call failed.
            return base.Channel.EndGetLicenseAttributeViewItems(result);
        }
        
        private System.IAsyncResult OnBeginGetLicenseAttributeViewItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The single idView was boxed as int, so the (int) unbox matches.
            int idView = ((int)(inValues[0]));
            return this.BeginGetLicenseAttributeViewItems(idView, callback, asyncState);
        }
        
        private object[] OnEndGetLicenseAttributeViewItems(System.IAsyncResult result) {
            // The int array becomes Results[0].
            int[] retVal = this.EndGetLicenseAttributeViewItems(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicenseAttributeViewItemsCompleted(object state) {
            if ((this.GetLicenseAttributeViewItemsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseAttributeViewItemsCompleted(this, new GetLicenseAttributeViewItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLicenseAttributeViewItemsAsync(int idView) {
            // Forwards with a null userState.
            this.GetLicenseAttributeViewItemsAsync(idView, null);
        }
        
        /// <remarks/>
        public void GetLicenseAttributeViewItemsAsync(int idView, object userState) {
            if ((this.onBeginGetLicenseAttributeViewItemsDelegate == null)) {
                this.onBeginGetLicenseAttributeViewItemsDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseAttributeViewItems);
            }
            if ((this.onEndGetLicenseAttributeViewItemsDelegate == null)) {
                this.onEndGetLicenseAttributeViewItemsDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseAttributeViewItems);
            }
            if ((this.onGetLicenseAttributeViewItemsCompletedDelegate == null)) {
                this.onGetLicenseAttributeViewItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseAttributeViewItemsCompleted);
            }
            // idView is the only element of the argument array.
            base.InvokeAsync(this.onBeginGetLicenseAttributeViewItemsDelegate, new object[] {
                        idView}, this.onEndGetLicenseAttributeViewItemsDelegate, this.onGetLicenseAttributeViewItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the view id and template ids and returns nothing; a failure still surfaces as an
        /// exception from the channel.
        /// </summary>
        public void SetLicenseAttributeViewItems(int idView, int[] templates) {
            base.Channel.SetLicenseAttributeViewItems(idView, templates);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetLicenseAttributeViewItems(int idView, int[] templates, System.AsyncCallback callback, object asyncState) {
            // Begin half for the set call; the End method returns nothing but must still be called
            // to observe failures.
            return base.Channel.BeginSetLicenseAttributeViewItems(idView, templates, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetLicenseAttributeViewItems(System.IAsyncResult result) {
            // Has no result to return, yet completing the call here is what rethrows a remote
            // failure.
            base.Channel.EndSetLicenseAttributeViewItems(result);
        }
        
        private System.IAsyncResult OnBeginSetLicenseAttributeViewItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // idView from index 0 and templates from index 1, the order used by
            // SetLicenseAttributeViewItemsAsync.
            int idView = ((int)(inValues[0]));
            int[] templates = ((int[])(inValues[1]));
            return this.BeginSetLicenseAttributeViewItems(idView, templates, callback, asyncState);
        }
        
        private object[] OnEndSetLicenseAttributeViewItems(System.IAsyncResult result) {
            // End is called only for its side effect of completing the call and raising any
            // failure.
            this.EndSetLicenseAttributeViewItems(result);
            // With no return value there are no results, so null is returned and InvokeAsync
            // carries null as Results.
            return null;
        }
        
        private void OnSetLicenseAttributeViewItemsCompleted(object state) {
            if ((this.SetLicenseAttributeViewItemsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // Because there is no result, subscribers get a plain AsyncCompletedEventArgs
                // carrying only Error, Cancelled and UserState; e.Results is not passed on.
                this.SetLicenseAttributeViewItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetLicenseAttributeViewItemsAsync(int idView, int[] templates) {
            // Forwards with a null userState.
            this.SetLicenseAttributeViewItemsAsync(idView, templates, null);
        }
        
        /// <remarks/>
        public void SetLicenseAttributeViewItemsAsync(int idView, int[] templates, object userState) {
            if ((this.onBeginSetLicenseAttributeViewItemsDelegate == null)) {
                this.onBeginSetLicenseAttributeViewItemsDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetLicenseAttributeViewItems);
            }
            if ((this.onEndSetLicenseAttributeViewItemsDelegate == null)) {
                this.onEndSetLicenseAttributeViewItemsDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetLicenseAttributeViewItems);
            }
            if ((this.onSetLicenseAttributeViewItemsCompletedDelegate == null)) {
                this.onSetLicenseAttributeViewItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLicenseAttributeViewItemsCompleted);
            }
            // idView at index 0 and templates at index 1, matching
            // OnBeginSetLicenseAttributeViewItems.
            base.InvokeAsync(this.onBeginSetLicenseAttributeViewItemsDelegate, new object[] {
                        idView,
                        templates}, this.onEndSetLicenseAttributeViewItemsDelegate, this.onSetLicenseAttributeViewItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the int array the service gives for the string ids of the license side, the
        /// counterpart of GetScanStandardAttributeTemplates.
        /// </summary>
        public int[] GetLicenseStandardAttributeTemplates(string[] stdIds) {
            return base.Channel.GetLicenseStandardAttributeTemplates(stdIds);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseStandardAttributeTemplates(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            // Begin half for the license template lookup; pair with
            // EndGetLicenseStandardAttributeTemplates.
            return base.Channel.BeginGetLicenseStandardAttributeTemplates(stdIds, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetLicenseStandardAttributeTemplates(System.IAsyncResult result) {
            // Returns the int array from the reply, or throws if the remote call failed.
            return base.Channel.EndGetLicenseStandardAttributeTemplates(result);
        }
        
        private System.IAsyncResult OnBeginGetLicenseStandardAttributeTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // stdIds comes from index 0 of the argument array.
            string[] stdIds = ((string[])(inValues[0]));
            return this.BeginGetLicenseStandardAttributeTemplates(stdIds, callback, asyncState);
        }
        
        private object[] OnEndGetLicenseStandardAttributeTemplates(System.IAsyncResult result) {
            // The int array becomes Results[0].
            int[] retVal = this.EndGetLicenseStandardAttributeTemplates(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicenseStandardAttributeTemplatesCompleted(object state) {
            if ((this.GetLicenseStandardAttributeTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // Subscribers receive the typed args built from Results, Error, Cancelled and
                // UserState, as with the other completion handlers.
                this.GetLicenseStandardAttributeTemplatesCompleted(this, new GetLicenseStandardAttributeTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLicenseStandardAttributeTemplatesAsync(string[] stdIds) {
            // Calls the overload that also takes userState, passing null, so completions of
            // overlapping calls cannot be told apart by state.
            this.GetLicenseStandardAttributeTemplatesAsync(stdIds, null);
        }
    }
}

#pragma warning restore 1591
