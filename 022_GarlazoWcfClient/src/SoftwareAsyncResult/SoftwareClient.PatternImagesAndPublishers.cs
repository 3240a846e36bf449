/*
 * Client proxy methods for a remote ISoftware service that work with pattern ids, and with the
 * images, designers and publishers linked to patterns. Most operations come in four forms built on
 * System.ServiceModel.ClientBase. There is a blocking call, a Begin/End pair that goes straight to
 * the channel, and an event-based XxxAsync call. XxxAsync packs its arguments into an object array
 * and hands three cached delegates to InvokeAsync. The OnBeginXxx delegate unpacks that array and
 * calls BeginXxx. When the call finishes, OnEndXxx calls EndXxx and wraps the result.
 * OnXxxCompleted then raises the XxxCompleted event with the result, the error, the cancel flag
 * and the caller's userState.
 */
namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, ISoftware {
        /// <summary>
        /// Starts the pattern-id calculation without blocking. The single flag is packed into a
        /// one-element array, so the begin handler it uses must read it at index 0. The result
        /// arrives later through the completion callback, not as a return value.
        /// </summary>
        public void CalculatePatternIdAsync(bool local, object userState) {
            // The three delegates are created on the first call and stored in fields, so later
            // calls reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginCalculatePatternIdDelegate == null)) {
                this.onBeginCalculatePatternIdDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginCalculatePatternId);
            }
            if ((this.onEndCalculatePatternIdDelegate == null)) {
                this.onEndCalculatePatternIdDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndCalculatePatternId);
            }
            // A SendOrPostCallback is used so that InvokeAsync can post the completion back
            // through the AsyncOperation it captures when the call starts. Handlers therefore run
            // on the caller's synchronization context, such as a UI thread, when one exists.
            if ((this.onCalculatePatternIdCompletedDelegate == null)) {
                this.onCalculatePatternIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalculatePatternIdCompleted);
            }
            // InvokeAsync calls the begin delegate with the packed array. On completion it runs
            // the end delegate and catches any exception as the Error. It then posts the completed
            // delegate with an InvokeAsyncCompletedEventArgs that carries the results, the error
            // and the userState.
            base.InvokeAsync(this.onBeginCalculatePatternIdDelegate, new object[] {
                        local}, this.onEndCalculatePatternIdDelegate, this.onCalculatePatternIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: waits for the reply on the calling thread. Any exception from the service
        /// or the transport propagates straight to the caller.
        /// </summary>
        public int CalculateNextPatternId(int prevId, bool local) {
            return base.Channel.CalculateNextPatternId(prevId, local);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this Begin/End pair from IntelliSense unless advanced
        /// members are shown. The methods stay public and callable. The IAsyncResult returned here
        /// must later be passed to EndCalculateNextPatternId to get the int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCalculateNextPatternId(int prevId, bool local, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCalculateNextPatternId(prevId, local, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call started by BeginCalculateNextPatternId. If the call has not finished, this
        /// waits for it. Any service or transport error is rethrown here rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndCalculateNextPatternId(System.IAsyncResult result) {
            return base.Channel.EndCalculateNextPatternId(result);
        }
        
        /// <summary>
        /// Runs inside InvokeAsync. It turns the untyped argument array back into typed parameters,
        /// so the indices must match the order CalculateNextPatternIdAsync packs them in.
        /// </summary>
        private System.IAsyncResult OnBeginCalculateNextPatternId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Example: CalculateNextPatternIdAsync(7, true) packs {7, true}. Index 0 unboxes to
            // prevId 7 and index 1 to local true. Swapping the packing order would make these
            // casts throw InvalidCastException.
            int prevId = ((int)(inValues[0]));
            bool local = ((bool)(inValues[1]));
            return this.BeginCalculateNextPatternId(prevId, local, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single int result in a one-element array, because InvokeAsync hands results
        /// around as object[]. The event args built later receive exactly this array as e.Results.
        /// </summary>
        private object[] OnEndCalculateNextPatternId(System.IAsyncResult result) {
            int retVal = this.EndCalculateNextPatternId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives the boxed InvokeAsyncCompletedEventArgs posted by InvokeAsync and turns it into
        /// the operation's own typed event args.
        /// </summary>
        private void OnCalculateNextPatternIdCompleted(object state) {
            // When nothing is subscribed, the event is not raised. The result and any error of
            // that call are then not passed on anywhere.
            if ((this.CalculateNextPatternIdCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs that InvokeAsync
                // builds, so this cast matches the callback wired in CalculateNextPatternIdAsync.
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.CalculateNextPatternIdCompleted(this, new CalculateNextPatternIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: passes a null userState, so handlers cannot tell calls apart by
        /// state.
        /// </summary>
        public void CalculateNextPatternIdAsync(int prevId, bool local) {
            this.CalculateNextPatternIdAsync(prevId, local, null);
        }
        
        /// <summary>
        /// The userState is passed through untouched and comes back in the completed event. This
        /// lets a handler match results to overlapping calls, for example one call per prevId.
        /// </summary>
        public void CalculateNextPatternIdAsync(int prevId, bool local, object userState) {
            if ((this.onBeginCalculateNextPatternIdDelegate == null)) {
                this.onBeginCalculateNextPatternIdDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginCalculateNextPatternId);
            }
            if ((this.onEndCalculateNextPatternIdDelegate == null)) {
                this.onEndCalculateNextPatternIdDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndCalculateNextPatternId);
            }
            if ((this.onCalculateNextPatternIdCompletedDelegate == null)) {
                this.onCalculateNextPatternIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalculateNextPatternIdCompleted);
            }
            // The packing order here, prevId then local, is the contract
            // OnBeginCalculateNextPatternId relies on when it reads index 0 and index 1.
            base.InvokeAsync(this.onBeginCalculateNextPatternIdDelegate, new object[] {
                        prevId,
                        local}, this.onEndCalculateNextPatternIdDelegate, this.onCalculateNextPatternIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the id array to the service and blocks until the SpaImage array comes back. The
        /// array is serialized, so the reply is a separate array and not the one passed in.
        /// </summary>
        public Garlazo.Database.Tables.SpaImage[] GetPatternImages(int[] id) {
            return base.Channel.GetPatternImages(id);
        }
        
        /// <summary>
        /// APM begin for image lookup. The callback and asyncState are forwarded to the channel,
        /// which invokes the callback when the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPatternImages(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPatternImages(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SpaImage[] EndGetPatternImages(System.IAsyncResult result) {
            return base.Channel.EndGetPatternImages(result);
        }
        
        /// <summary>
        /// Only one argument travels in the packed array for this operation, so the int[] is always
        /// read from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetPatternImages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] id = ((int[])(inValues[0]));
            return this.BeginGetPatternImages(id, callback, asyncState);
        }
        
        /// <summary>
        /// The SpaImage array is boxed as the first and only element of the results, so code
        /// reading e.Results expects it at index 0.
        /// </summary>
        private object[] OnEndGetPatternImages(System.IAsyncResult result) {
            Garlazo.Database.Tables.SpaImage[] retVal = this.EndGetPatternImages(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same dispatch as the other completion callbacks, but the results are wrapped in
        /// GetPatternImagesCompletedEventArgs for GetPatternImagesCompleted subscribers.
        /// </summary>
        private void OnGetPatternImagesCompleted(object state) {
            if ((this.GetPatternImagesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPatternImagesCompleted(this, new GetPatternImagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Image lookup with no userState attached.
        /// </summary>
        public void GetPatternImagesAsync(int[] id) {
            this.GetPatternImagesAsync(id, null);
        }
        
        /// <summary>
        /// Event-based image lookup. Its three delegates are cached in their own fields, separate
        /// from the other operations' fields, so each operation keeps its own callbacks.
        /// </summary>
        public void GetPatternImagesAsync(int[] id, object userState) {
            if ((this.onBeginGetPatternImagesDelegate == null)) {
                this.onBeginGetPatternImagesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetPatternImages);
            }
            if ((this.onEndGetPatternImagesDelegate == null)) {
                this.onEndGetPatternImagesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetPatternImages);
            }
            if ((this.onGetPatternImagesCompletedDelegate == null)) {
                this.onGetPatternImagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPatternImagesCompleted);
            }
            // The id array itself goes into the argument array as one element. It is not spread
            // out, which is why the begin handler casts index 0 to int[].
            base.InvokeAsync(this.onBeginGetPatternImagesDelegate, new object[] {
                        id}, this.onEndGetPatternImagesDelegate, this.onGetPatternImagesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the images to the service and returns the array the service replies with. Because
        /// the call serializes its arguments, the passed array and its elements are not updated by
        /// the service.
        /// </summary>
        public Garlazo.Database.Tables.SpaImage[] SetPatternImages(Garlazo.Database.Tables.SpaImage[] images) {
            return base.Channel.SetPatternImages(images);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetPatternImages(Garlazo.Database.Tables.SpaImage[] images, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPatternImages(images, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SpaImage[] EndSetPatternImages(System.IAsyncResult result) {
            return base.Channel.EndSetPatternImages(result);
        }
        
        /// <summary>
        /// Unpacks the SpaImage array from index 0 of the argument array built by
        /// SetPatternImagesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSetPatternImages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.SpaImage[] images = ((Garlazo.Database.Tables.SpaImage[])(inValues[0]));
            return this.BeginSetPatternImages(images, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the SpaImage array returned by EndSetPatternImages into a one-element result
        /// array.
        /// </summary>
        private object[] OnEndSetPatternImages(System.IAsyncResult result) {
            Garlazo.Database.Tables.SpaImage[] retVal = this.EndSetPatternImages(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetPatternImagesCompleted only when it has subscribers. A handler should check
        /// e.Error before using the results, because a failed end call leaves only the error set.
        /// </summary>
        private void OnSetPatternImagesCompleted(object state) {
            if ((this.SetPatternImagesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetPatternImagesCompleted(this, new SetPatternImagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState, forwarding null.
        /// </summary>
        public void SetPatternImagesAsync(Garlazo.Database.Tables.SpaImage[] images) {
            this.SetPatternImagesAsync(images, null);
        }
        
        /// <summary>
        /// Starts the image save. The cached delegates and the completion dispatch work the same
        /// way as in the other XxxAsync methods of this class.
        /// </summary>
        public void SetPatternImagesAsync(Garlazo.Database.Tables.SpaImage[] images, object userState) {
            if ((this.onBeginSetPatternImagesDelegate == null)) {
                this.onBeginSetPatternImagesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetPatternImages);
            }
            if ((this.onEndSetPatternImagesDelegate == null)) {
                this.onEndSetPatternImagesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetPatternImages);
            }
            if ((this.onSetPatternImagesCompletedDelegate == null)) {
                this.onSetPatternImagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetPatternImagesCompleted);
            }
            base.InvokeAsync(this.onBeginSetPatternImagesDelegate, new object[] {
                        images}, this.onEndSetPatternImagesDelegate, this.onSetPatternImagesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by id array and returns the int that the service replies with. Errors surface as
        /// exceptions on this thread.
        /// </summary>
        public int DeletePatternImages(int[] id) {
            return base.Channel.DeletePatternImages(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeletePatternImages(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePatternImages(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeletePatternImages(System.IAsyncResult result) {
            return base.Channel.EndDeletePatternImages(result);
        }
        
        /// <summary>
        /// The int[] ids are taken from index 0, matching the single-element array packed in
        /// DeletePatternImagesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeletePatternImages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] id = ((int[])(inValues[0]));
            return this.BeginDeletePatternImages(id, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into a one-element object array for InvokeAsync.
        /// </summary>
        private object[] OnEndDeletePatternImages(System.IAsyncResult result) {
            int retVal = this.EndDeletePatternImages(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted state into DeletePatternImagesCompletedEventArgs for subscribers of
        /// DeletePatternImagesCompleted.
        /// </summary>
        private void OnDeletePatternImagesCompleted(object state) {
            if ((this.DeletePatternImagesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.DeletePatternImagesCompleted(this, new DeletePatternImagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeletePatternImagesAsync(int[] id) {
            this.DeletePatternImagesAsync(id, null);
        }
        
        /// <summary>
        /// Event-based delete of images. The result is delivered only through
        /// DeletePatternImagesCompleted.
        /// </summary>
        public void DeletePatternImagesAsync(int[] id, object userState) {
            if ((this.onBeginDeletePatternImagesDelegate == null)) {
                this.onBeginDeletePatternImagesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginDeletePatternImages);
            }
            if ((this.onEndDeletePatternImagesDelegate == null)) {
                this.onEndDeletePatternImagesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndDeletePatternImages);
            }
            if ((this.onDeletePatternImagesCompletedDelegate == null)) {
                this.onDeletePatternImagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePatternImagesCompleted);
            }
            base.InvokeAsync(this.onBeginDeletePatternImagesDelegate, new object[] {
                        id}, this.onEndDeletePatternImagesDelegate, this.onDeletePatternImagesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up one image by a single int id and returns a single SpaImage rather than an
        /// array.
        /// </summary>
        public Garlazo.Database.Tables.SpaImage FindPatternImage(int id) {
            return base.Channel.FindPatternImage(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindPatternImage(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindPatternImage(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SpaImage EndFindPatternImage(System.IAsyncResult result) {
            return base.Channel.EndFindPatternImage(result);
        }
        
        /// <summary>
        /// The id travels boxed, so index 0 is unboxed back to int here. A value of another type at
        /// that index would fail the cast.
        /// </summary>
        private System.IAsyncResult OnBeginFindPatternImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return this.BeginFindPatternImage(id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single SpaImage result, which may be whatever the service returned, in a
        /// one-element array.
        /// </summary>
        private object[] OnEndFindPatternImage(System.IAsyncResult result) {
            Garlazo.Database.Tables.SpaImage retVal = this.EndFindPatternImage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds FindPatternImageCompletedEventArgs from the posted state, keeping the error,
        /// cancel flag and userState unchanged.
        /// </summary>
        private void OnFindPatternImageCompleted(object state) {
            if ((this.FindPatternImageCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.FindPatternImageCompleted(this, new FindPatternImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindPatternImageAsync(int id) {
            this.FindPatternImageAsync(id, null);
        }
        
        /// <summary>
        /// Event-based single-image lookup using its own cached begin, end and completion
        /// delegates.
        /// </summary>
        public void FindPatternImageAsync(int id, object userState) {
            if ((this.onBeginFindPatternImageDelegate == null)) {
                this.onBeginFindPatternImageDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginFindPatternImage);
            }
            if ((this.onEndFindPatternImageDelegate == null)) {
                this.onEndFindPatternImageDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndFindPatternImage);
            }
            if ((this.onFindPatternImageCompletedDelegate == null)) {
                this.onFindPatternImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindPatternImageCompleted);
            }
            base.InvokeAsync(this.onBeginFindPatternImageDelegate, new object[] {
                        id}, this.onEndFindPatternImageDelegate, this.onFindPatternImageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of SpaDesigner records for the given ids.
        /// </summary>
        public Garlazo.Database.Tables.SpaDesigner[] GetPatternDesigners(int[] id) {
            return base.Channel.GetPatternDesigners(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPatternDesigners(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPatternDesigners(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SpaDesigner[] EndGetPatternDesigners(System.IAsyncResult result) {
            return base.Channel.EndGetPatternDesigners(result);
        }
        
        /// <summary>
        /// Reads the designer id array from index 0, as packed by GetPatternDesignersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetPatternDesigners(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] id = ((int[])(inValues[0]));
            return this.BeginGetPatternDesigners(id, callback, asyncState);
        }
        
        private object[] OnEndGetPatternDesigners(System.IAsyncResult result) {
            Garlazo.Database.Tables.SpaDesigner[] retVal = this.EndGetPatternDesigners(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to GetPatternDesignersCompleted subscribers, if any, on the context
        /// captured at call time.
        /// </summary>
        private void OnGetPatternDesignersCompleted(object state) {
            if ((this.GetPatternDesignersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPatternDesignersCompleted(this, new GetPatternDesignersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPatternDesignersAsync(int[] id) {
            this.GetPatternDesignersAsync(id, null);
        }
        
        /// <summary>
        /// Event-based designer lookup. The userState comes back unchanged in the event args.
        /// </summary>
        public void GetPatternDesignersAsync(int[] id, object userState) {
            if ((this.onBeginGetPatternDesignersDelegate == null)) {
                this.onBeginGetPatternDesignersDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetPatternDesigners);
            }
            if ((this.onEndGetPatternDesignersDelegate == null)) {
                this.onEndGetPatternDesignersDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetPatternDesigners);
            }
            if ((this.onGetPatternDesignersCompletedDelegate == null)) {
                this.onGetPatternDesignersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPatternDesignersCompleted);
            }
            base.InvokeAsync(this.onBeginGetPatternDesignersDelegate, new object[] {
                        id}, this.onEndGetPatternDesignersDelegate, this.onGetPatternDesignersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends designer records and returns the designer array from the service's reply.
        /// </summary>
        public Garlazo.Database.Tables.SpaDesigner[] SetPatternDesigners(Garlazo.Database.Tables.SpaDesigner[] designers) {
            return base.Channel.SetPatternDesigners(designers);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetPatternDesigners(Garlazo.Database.Tables.SpaDesigner[] designers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPatternDesigners(designers, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SpaDesigner[] EndSetPatternDesigners(System.IAsyncResult result) {
            return base.Channel.EndSetPatternDesigners(result);
        }
        
        /// <summary>
        /// Casts index 0 back to SpaDesigner[]. The array was stored as one element, not expanded
        /// into separate arguments.
        /// </summary>
        private System.IAsyncResult OnBeginSetPatternDesigners(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.SpaDesigner[] designers = ((Garlazo.Database.Tables.SpaDesigner[])(inValues[0]));
            return this.BeginSetPatternDesigners(designers, callback, asyncState);
        }
        
        private object[] OnEndSetPatternDesigners(System.IAsyncResult result) {
            Garlazo.Database.Tables.SpaDesigner[] retVal = this.EndSetPatternDesigners(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetPatternDesignersCompleted(object state) {
            if ((this.SetPatternDesignersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetPatternDesignersCompleted(this, new SetPatternDesignersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetPatternDesignersAsync(Garlazo.Database.Tables.SpaDesigner[] designers) {
            this.SetPatternDesignersAsync(designers, null);
        }
        
        /// <summary>
        /// Event-based designer save. Its delegate fields are created lazily on the first call,
        /// just as for the image operations.
        /// </summary>
        public void SetPatternDesignersAsync(Garlazo.Database.Tables.SpaDesigner[] designers, object userState) {
            if ((this.onBeginSetPatternDesignersDelegate == null)) {
                this.onBeginSetPatternDesignersDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetPatternDesigners);
            }
            if ((this.onEndSetPatternDesignersDelegate == null)) {
                this.onEndSetPatternDesignersDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetPatternDesigners);
            }
            if ((this.onSetPatternDesignersCompletedDelegate == null)) {
                this.onSetPatternDesignersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetPatternDesignersCompleted);
            }
            base.InvokeAsync(this.onBeginSetPatternDesignersDelegate, new object[] {
                        designers}, this.onEndSetPatternDesignersDelegate, this.onSetPatternDesignersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes designers by id array and returns the service's int reply.
        /// </summary>
        public int DeletePatternDesigners(int[] id) {
            return base.Channel.DeletePatternDesigners(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeletePatternDesigners(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePatternDesigners(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeletePatternDesigners(System.IAsyncResult result) {
            return base.Channel.EndDeletePatternDesigners(result);
        }
        
        /// <summary>
        /// Unpacks the designer ids from index 0 for BeginDeletePatternDesigners.
        /// </summary>
        private System.IAsyncResult OnBeginDeletePatternDesigners(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] id = ((int[])(inValues[0]));
            return this.BeginDeletePatternDesigners(id, callback, asyncState);
        }
        
        private object[] OnEndDeletePatternDesigners(System.IAsyncResult result) {
            int retVal = this.EndDeletePatternDesigners(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeletePatternDesignersCompleted(object state) {
            if ((this.DeletePatternDesignersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.DeletePatternDesignersCompleted(this, new DeletePatternDesignersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeletePatternDesignersAsync(int[] id) {
            this.DeletePatternDesignersAsync(id, null);
        }
        
        /// <summary>
        /// Event-based designer delete. The result reaches callers only through
        /// DeletePatternDesignersCompleted.
        /// </summary>
        public void DeletePatternDesignersAsync(int[] id, object userState) {
            if ((this.onBeginDeletePatternDesignersDelegate == null)) {
                this.onBeginDeletePatternDesignersDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginDeletePatternDesigners);
            }
            if ((this.onEndDeletePatternDesignersDelegate == null)) {
                this.onEndDeletePatternDesignersDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndDeletePatternDesigners);
            }
            if ((this.onDeletePatternDesignersCompletedDelegate == null)) {
                this.onDeletePatternDesignersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePatternDesignersCompleted);
            }
            base.InvokeAsync(this.onBeginDeletePatternDesignersDelegate, new object[] {
                        id}, this.onEndDeletePatternDesignersDelegate, this.onDeletePatternDesignersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up a designer by a string name instead of an id. The string is sent as given,
        /// without any trimming or checks here.
        /// </summary>
        public Garlazo.Database.Tables.SpaDesigner FindDesigner(string name) {
            return base.Channel.FindDesigner(name);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindDesigner(string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindDesigner(name, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SpaDesigner EndFindDesigner(System.IAsyncResult result) {
            return base.Channel.EndFindDesigner(result);
        }
        
        private System.IAsyncResult OnBeginFindDesigner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The name comes back out of the object array by a reference cast. A null name passes
            // through this cast unchanged.
            string name = ((string)(inValues[0]));
            return this.BeginFindDesigner(name, callback, asyncState);
        }
        
        private object[] OnEndFindDesigner(System.IAsyncResult result) {
            Garlazo.Database.Tables.SpaDesigner retVal = this.EndFindDesigner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds FindDesignerCompletedEventArgs for FindDesignerCompleted subscribers from the
        /// posted state.
        /// </summary>
        private void OnFindDesignerCompleted(object state) {
            if ((this.FindDesignerCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.FindDesignerCompleted(this, new FindDesignerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindDesignerAsync(string name) {
            this.FindDesignerAsync(name, null);
        }
        
        /// <summary>
        /// Event-based designer lookup by name. The name is packed as the only element of the
        /// argument array.
        /// </summary>
        public void FindDesignerAsync(string name, object userState) {
            if ((this.onBeginFindDesignerDelegate == null)) {
                this.onBeginFindDesignerDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginFindDesigner);
            }
            if ((this.onEndFindDesignerDelegate == null)) {
                this.onEndFindDesignerDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndFindDesigner);
            }
            if ((this.onFindDesignerCompletedDelegate == null)) {
                this.onFindDesignerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindDesignerCompleted);
            }
            base.InvokeAsync(this.onBeginFindDesignerDelegate, new object[] {
                        name}, this.onEndFindDesignerDelegate, this.onFindDesignerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of SpaPublisher records for the given ids.
        /// </summary>
        public Garlazo.Database.Tables.SpaPublisher[] GetPatternPublishers(int[] id) {
            return base.Channel.GetPatternPublishers(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPatternPublishers(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPatternPublishers(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SpaPublisher[] EndGetPatternPublishers(System.IAsyncResult result) {
            return base.Channel.EndGetPatternPublishers(result);
        }
        
        /// <summary>
        /// Reads the publisher id array from index 0 of the arguments.
        /// </summary>
        private System.IAsyncResult OnBeginGetPatternPublishers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] id = ((int[])(inValues[0]));
            return this.BeginGetPatternPublishers(id, callback, asyncState);
        }
        
        private object[] OnEndGetPatternPublishers(System.IAsyncResult result) {
            Garlazo.Database.Tables.SpaPublisher[] retVal = this.EndGetPatternPublishers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPatternPublishersCompleted(object state) {
            if ((this.GetPatternPublishersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPatternPublishersCompleted(this, new GetPatternPublishersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPatternPublishersAsync(int[] id) {
            this.GetPatternPublishersAsync(id, null);
        }
        
        /// <summary>
        /// Event-based publisher lookup following the same pack, begin, end and post sequence as
        /// the others.
        /// </summary>
        public void GetPatternPublishersAsync(int[] id, object userState) {
            if ((this.onBeginGetPatternPublishersDelegate == null)) {
                this.onBeginGetPatternPublishersDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetPatternPublishers);
            }
            if ((this.onEndGetPatternPublishersDelegate == null)) {
                this.onEndGetPatternPublishersDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetPatternPublishers);
            }
            if ((this.onGetPatternPublishersCompletedDelegate == null)) {
                this.onGetPatternPublishersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPatternPublishersCompleted);
            }
            base.InvokeAsync(this.onBeginGetPatternPublishersDelegate, new object[] {
                        id}, this.onEndGetPatternPublishersDelegate, this.onGetPatternPublishersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends publisher records and returns the SpaPublisher array from the reply.
        /// </summary>
        public Garlazo.Database.Tables.SpaPublisher[] SetPatternPublishers(Garlazo.Database.Tables.SpaPublisher[] publishers) {
            return base.Channel.SetPatternPublishers(publishers);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetPatternPublishers(Garlazo.Database.Tables.SpaPublisher[] publishers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPatternPublishers(publishers, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SpaPublisher[] EndSetPatternPublishers(System.IAsyncResult result) {
            return base.Channel.EndSetPatternPublishers(result);
        }
        
        /// <summary>
        /// Casts index 0 back to the SpaPublisher array packed by SetPatternPublishersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSetPatternPublishers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.SpaPublisher[] publishers = ((Garlazo.Database.Tables.SpaPublisher[])(inValues[0]));
            return this.BeginSetPatternPublishers(publishers, callback, asyncState);
        }
        
        private object[] OnEndSetPatternPublishers(System.IAsyncResult result) {
            Garlazo.Database.Tables.SpaPublisher[] retVal = this.EndSetPatternPublishers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetPatternPublishersCompleted(object state) {
            if ((this.SetPatternPublishersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetPatternPublishersCompleted(this, new SetPatternPublishersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetPatternPublishersAsync(Garlazo.Database.Tables.SpaPublisher[] publishers) {
            this.SetPatternPublishersAsync(publishers, null);
        }
        
        /// <summary>
        /// Event-based publisher save. The userState is carried through to
        /// SetPatternPublishersCompleted.
        /// </summary>
        public void SetPatternPublishersAsync(Garlazo.Database.Tables.SpaPublisher[] publishers, object userState) {
            if ((this.onBeginSetPatternPublishersDelegate == null)) {
                this.onBeginSetPatternPublishersDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetPatternPublishers);
            }
            if ((this.onEndSetPatternPublishersDelegate == null)) {
                this.onEndSetPatternPublishersDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetPatternPublishers);
            }
            if ((this.onSetPatternPublishersCompletedDelegate == null)) {
                this.onSetPatternPublishersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetPatternPublishersCompleted);
            }
            base.InvokeAsync(this.onBeginSetPatternPublishersDelegate, new object[] {
                        publishers}, this.onEndSetPatternPublishersDelegate, this.onSetPatternPublishersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes publishers by id array and returns the service's int reply.
        /// </summary>
        public int DeletePatternPublishers(int[] id) {
            return base.Channel.DeletePatternPublishers(id);
        }
        
        /// <summary>
        /// APM begin for deleting publishers. The returned IAsyncResult must go to
        /// EndDeletePatternPublishers to get the int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeletePatternPublishers(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePatternPublishers(id, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the delete to finish if needed, then returns its int or rethrows the call's
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeletePatternPublishers(System.IAsyncResult result) {
            return base.Channel.EndDeletePatternPublishers(result);
        }
        
        /// <summary>
        /// Adapts the untyped InvokeAsync arguments for the publisher delete by reading the int[]
        /// at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDeletePatternPublishers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] id = ((int[])(inValues[0]));
            return this.BeginDeletePatternPublishers(id, callback, asyncState);
        }
        
    }
}
