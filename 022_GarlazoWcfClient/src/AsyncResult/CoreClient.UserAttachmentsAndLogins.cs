/*
 * Client-side proxy members that forward user-attachment and user-login operations to the remote
 * service through the channel that ClientBase<ICore> holds. Each operation comes in up to three
 * forms: a blocking call on base.Channel, a Begin/End pair on the same channel, and an event-based
 * XxxAsync method. The event-based form runs a fixed chain: XxxAsync packs its arguments into an
 * object array and hands three cached delegates to base.InvokeAsync, which calls OnBeginXxx to
 * unpack and start the call, then OnEndXxx to finish it and box the result. Finally it posts
 * OnXxxCompleted, which raises the XxxCompleted event with typed event args.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        /// <summary>
        /// Second step of the event-based count call: ClientBase.InvokeAsync calls this once the
        /// remote operation finishes, and the single int result is wrapped in a one-element array
        /// because InvokeAsync carries results as object arrays into
        /// InvokeAsyncCompletedEventArgs.Results.
        /// </summary>
        private object[] OnEndGetUserAttachmentCount(System.IAsyncResult result) {
            // If the remote call faulted, EndGetUserAttachmentCount throws here; InvokeAsync
            // catches that and reports it through the Error property of the completion args
            // instead of a result.
            int retVal = this.EndGetUserAttachmentCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Final step of the chain: InvokeAsync posts this callback through the synchronization
        /// context captured when the call started, so handlers of GetUserAttachmentCountCompleted
        /// run on that context, for example a UI thread.
        /// </summary>
        private void OnGetUserAttachmentCountCompleted(object state) {
            // With no subscriber the result, including any error, is dropped without notice.
            if ((this.GetUserAttachmentCountCompleted != null)) {
                // InvokeAsync always passes its own InvokeAsyncCompletedEventArgs as the callback
                // state, so this cast holds for every call that arrives through
                // GetUserAttachmentCountAsync.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the whole Results array together with Error, Cancelled
                // and the caller's userState, so a handler can tell concurrent calls apart by the
                // state it supplied.
                this.GetUserAttachmentCountCompleted(this, new GetUserAttachmentCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload with a null userState; callers that start several count requests at
        /// once need the other overload to match each completion to its request.
        /// </summary>
        public void GetUserAttachmentCountAsync(int[] owners) {
            this.GetUserAttachmentCountAsync(owners, null);
        }
        
        /// <summary>
        /// Starts the count operation without blocking; the outcome arrives only through the
        /// GetUserAttachmentCountCompleted event, never as a return value.
        /// </summary>
        public void GetUserAttachmentCountAsync(int[] owners, object userState) {
            // The three delegates are built on first use and kept in fields, so repeated calls on
            // one client reuse the same delegate instances instead of allocating new ones each
            // time.
            if ((this.onBeginGetUserAttachmentCountDelegate == null)) {
                this.onBeginGetUserAttachmentCountDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserAttachmentCount);
            }
            if ((this.onEndGetUserAttachmentCountDelegate == null)) {
                this.onEndGetUserAttachmentCountDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserAttachmentCount);
            }
            if ((this.onGetUserAttachmentCountCompletedDelegate == null)) {
                this.onGetUserAttachmentCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAttachmentCountCompleted);
            }
            // The owners array is the only packed argument, so the begin delegate must read it
            // from index 0; InvokeAsync starts the remote call, then calls the end delegate and
            // finally posts the completed callback.
            base.InvokeAsync(this.onBeginGetUserAttachmentCountDelegate, new object[] {
                        owners}, this.onEndGetUserAttachmentCountDelegate, this.onGetUserAttachmentCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: the caller's thread waits on the channel until the service replies with
        /// the attachment array or a fault is thrown as an exception.
        /// </summary>
        public Garlazo.Data.Attachment.AttachmentInfo[] GetUserAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream) {
            return base.Channel.GetUserAttachmentsOfOwners(idOwners, idUsersCreated, from, to, withData, createStream);
        }
        
        /// <summary>
        /// Asynchronous-pattern start; the attribute only hides this method from editor completion
        /// lists by default, it stays public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream, System.AsyncCallback callback, object asyncState) {
            // The caller must later pass the returned IAsyncResult to
            // EndGetUserAttachmentsOfOwners to obtain the attachments or the fault.
            return base.Channel.BeginGetUserAttachmentsOfOwners(idOwners, idUsersCreated, from, to, withData, createStream, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginGetUserAttachmentsOfOwners; the IAsyncResult must come
        /// from that matching Begin call on this client's channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attachment.AttachmentInfo[] EndGetUserAttachmentsOfOwners(System.IAsyncResult result) {
            return base.Channel.EndGetUserAttachmentsOfOwners(result);
        }
        
        /// <summary>
        /// Unpacks the object array built in GetUserAttachmentsOfOwnersAsync; each index here must
        /// match the position used there, otherwise the casts throw or values land in the wrong
        /// parameter.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserAttachmentsOfOwners(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idOwners = ((int[])(inValues[0]));
            int[] idUsersCreated = ((int[])(inValues[1]));
            // A null from-date was boxed as a null reference, and casting null back to
            // Nullable<DateTime> yields an empty nullable, so an open date range survives the
            // round trip.
            System.Nullable<System.DateTime> from = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.DateTime> to = ((System.Nullable<System.DateTime>)(inValues[3]));
            // Unboxing to bool needs the stored object to be a boxed bool, which holds because the
            // packing side inserts the bool parameters directly.
            bool withData = ((bool)(inValues[4]));
            bool createStream = ((bool)(inValues[5]));
            // Starts the call through the public Begin method, so this path and direct Begin/End
            // callers share the same channel behavior.
            return this.BeginGetUserAttachmentsOfOwners(idOwners, idUsersCreated, from, to, withData, createStream, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the owners call and boxes the attachment array as the only element of the
        /// results array that the completed event args will carry.
        /// </summary>
        private object[] OnEndGetUserAttachmentsOfOwners(System.IAsyncResult result) {
            Garlazo.Data.Attachment.AttachmentInfo[] retVal = this.EndGetUserAttachmentsOfOwners(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserAttachmentsOfOwnersCompleted on the context captured at start; nothing
        /// happens when no handler is attached.
        /// </summary>
        private void OnGetUserAttachmentsOfOwnersCompleted(object state) {
            if ((this.GetUserAttachmentsOfOwnersCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // The typed event args wrap the results array built by
                // OnEndGetUserAttachmentsOfOwners, plus error, cancellation flag and caller state.
                this.GetUserAttachmentsOfOwnersCompleted(this, new GetUserAttachmentsOfOwnersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the next overload with no userState.
        /// </summary>
        public void GetUserAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream) {
            this.GetUserAttachmentsOfOwnersAsync(idOwners, idUsersCreated, from, to, withData, createStream, null);
        }
        
        /// <summary>
        /// Event-based start for the multi-owner query; the six filter and option arguments travel
        /// to the service unchanged through the begin delegate.
        /// </summary>
        public void GetUserAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream, object userState) {
            // Each of the three delegate fields is filled once per client instance and reused for
            // later calls.
            if ((this.onBeginGetUserAttachmentsOfOwnersDelegate == null)) {
                this.onBeginGetUserAttachmentsOfOwnersDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserAttachmentsOfOwners);
            }
            if ((this.onEndGetUserAttachmentsOfOwnersDelegate == null)) {
                this.onEndGetUserAttachmentsOfOwnersDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserAttachmentsOfOwners);
            }
            if ((this.onGetUserAttachmentsOfOwnersCompletedDelegate == null)) {
                this.onGetUserAttachmentsOfOwnersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAttachmentsOfOwnersCompleted);
            }
            // Packing order is idOwners, idUsersCreated, from, to, withData, createStream, that is
            // indices 0 to 5; OnBeginGetUserAttachmentsOfOwners reads them back by exactly these
            // indices.
            base.InvokeAsync(this.onBeginGetUserAttachmentsOfOwnersDelegate, new object[] {
                        idOwners,
                        idUsersCreated,
                        from,
                        to,
                        withData,
                        createStream}, 
							this.onEndGetUserAttachmentsOfOwnersDelegate, 
                this.onGetUserAttachmentsOfOwnersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking single-owner query; it takes one owner id instead of the array and date filters
        /// that the multi-owner operation accepts.
        /// </summary>
        public Garlazo.Data.Attachment.AttachmentInfo[] GetUserAttachmentsOfOwner(int idOwner, bool withData, bool createStream) {
            return base.Channel.GetUserAttachmentsOfOwner(idOwner, withData, createStream);
        }
        
        /// <summary>
        /// Begin half of the single-owner query; pair it with EndGetUserAttachmentsOfOwner.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAttachmentsOfOwner(int idOwner, bool withData, bool createStream, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAttachmentsOfOwner(idOwner, withData, createStream, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginGetUserAttachmentsOfOwner; any fault from
        /// the service surfaces as an exception here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attachment.AttachmentInfo[] EndGetUserAttachmentsOfOwner(System.IAsyncResult result) {
            return base.Channel.EndGetUserAttachmentsOfOwner(result);
        }
        
        /// <summary>
        /// Reads idOwner, withData and createStream from indices 0, 1 and 2, matching the array
        /// packed in GetUserAttachmentsOfOwnerAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserAttachmentsOfOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idOwner = ((int)(inValues[0]));
            bool withData = ((bool)(inValues[1]));
            bool createStream = ((bool)(inValues[2]));
            return this.BeginGetUserAttachmentsOfOwner(idOwner, withData, createStream, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned attachment array into a one-element results array for the completion
        /// event.
        /// </summary>
        private object[] OnEndGetUserAttachmentsOfOwner(System.IAsyncResult result) {
            Garlazo.Data.Attachment.AttachmentInfo[] retVal = this.EndGetUserAttachmentsOfOwner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context; drops the outcome if
        /// GetUserAttachmentsOfOwnerCompleted has no subscriber.
        /// </summary>
        private void OnGetUserAttachmentsOfOwnerCompleted(object state) {
            if ((this.GetUserAttachmentsOfOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAttachmentsOfOwnerCompleted(this, new GetUserAttachmentsOfOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream) {
            this.GetUserAttachmentsOfOwnerAsync(idOwner, withData, createStream, null);
        }
        
        /// <summary>
        /// Event-based start of the single-owner query; completion is reported only through
        /// GetUserAttachmentsOfOwnerCompleted.
        /// </summary>
        public void GetUserAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream, object userState) {
            if ((this.onBeginGetUserAttachmentsOfOwnerDelegate == null)) {
                this.onBeginGetUserAttachmentsOfOwnerDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserAttachmentsOfOwner);
            }
            if ((this.onEndGetUserAttachmentsOfOwnerDelegate == null)) {
                this.onEndGetUserAttachmentsOfOwnerDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserAttachmentsOfOwner);
            }
            if ((this.onGetUserAttachmentsOfOwnerCompletedDelegate == null)) {
                this.onGetUserAttachmentsOfOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAttachmentsOfOwnerCompleted);
            }
            // Three values are packed in the order idOwner, withData, createStream; the int and
            // bools are boxed here and unboxed in OnBeginGetUserAttachmentsOfOwner.
            base.InvokeAsync(this.onBeginGetUserAttachmentsOfOwnerDelegate, new object[] {
                        idOwner,
                        withData,
                        createStream}, this.onEndGetUserAttachmentsOfOwnerDelegate, 
                this.onGetUserAttachmentsOfOwnerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the name string the service supplies for a user's attachments
        /// pack; includeFileExtension is passed through as given.
        /// </summary>
        public string GetUserAllAttachmentsPackSuggestedName(int userId, bool includeFileExtension) {
            return base.Channel.GetUserAllAttachmentsPackSuggestedName(userId, includeFileExtension);
        }
        
        /// <summary>
        /// Begin half of the suggested-name request; complete it with
        /// EndGetUserAllAttachmentsPackSuggestedName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAllAttachmentsPackSuggestedName(int userId, bool includeFileExtension, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAllAttachmentsPackSuggestedName(userId, includeFileExtension, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string produced by the service for the matching Begin call, or throws its
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetUserAllAttachmentsPackSuggestedName(System.IAsyncResult result) {
            return base.Channel.EndGetUserAllAttachmentsPackSuggestedName(result);
        }
        
        /// <summary>
        /// Index 0 holds userId and index 1 includeFileExtension, the order used in
        /// GetUserAllAttachmentsPackSuggestedNameAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserAllAttachmentsPackSuggestedName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            bool includeFileExtension = ((bool)(inValues[1]));
            return this.BeginGetUserAllAttachmentsPackSuggestedName(userId, includeFileExtension, callback, asyncState);
        }
        
        /// <summary>
        /// The string result, which may itself be null if the service returns none, is stored as
        /// the only element of the results array.
        /// </summary>
        private object[] OnEndGetUserAllAttachmentsPackSuggestedName(System.IAsyncResult result) {
            string retVal = this.EndGetUserAllAttachmentsPackSuggestedName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the boxed name to subscribers of GetUserAllAttachmentsPackSuggestedNameCompleted
        /// together with error, cancellation and caller state.
        /// </summary>
        private void OnGetUserAllAttachmentsPackSuggestedNameCompleted(object state) {
            if ((this.GetUserAllAttachmentsPackSuggestedNameCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAllAttachmentsPackSuggestedNameCompleted(this, new GetUserAllAttachmentsPackSuggestedNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserAllAttachmentsPackSuggestedNameAsync(int userId, bool includeFileExtension) {
            this.GetUserAllAttachmentsPackSuggestedNameAsync(userId, includeFileExtension, null);
        }
        
        /// <summary>
        /// Event-based start of the suggested-name request; the delegates are created lazily and
        /// the request is queued through base.InvokeAsync.
        /// </summary>
        public void GetUserAllAttachmentsPackSuggestedNameAsync(int userId, bool includeFileExtension, object userState) {
            if ((this.onBeginGetUserAllAttachmentsPackSuggestedNameDelegate == null)) {
                this.onBeginGetUserAllAttachmentsPackSuggestedNameDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserAllAttachmentsPackSuggestedName);
            }
            if ((this.onEndGetUserAllAttachmentsPackSuggestedNameDelegate == null)) {
                this.onEndGetUserAllAttachmentsPackSuggestedNameDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserAllAttachmentsPackSuggestedName);
            }
            if ((this.onGetUserAllAttachmentsPackSuggestedNameCompletedDelegate == null)) {
                this.onGetUserAllAttachmentsPackSuggestedNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAllAttachmentsPackSuggestedNameCompleted);
            }
            // Packs userId at index 0 and includeFileExtension at index 1 for
            // OnBeginGetUserAllAttachmentsPackSuggestedName.
            base.InvokeAsync(this.onBeginGetUserAllAttachmentsPackSuggestedNameDelegate, new object[] {
                        userId,
                        includeFileExtension}, 
							this.onEndGetUserAllAttachmentsPackSuggestedNameDelegate, 
                this.onGetUserAllAttachmentsPackSuggestedNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking request that returns the service's AttachmentsPack object for one user id.
        /// </summary>
        public Garlazo.Data.Attachment.AttachmentsPack CreateUserAllAttachmentsPackDownloadStream(int userId) {
            return base.Channel.CreateUserAllAttachmentsPackDownloadStream(userId);
        }
        
        /// <summary>
        /// Begin half of the pack request; the pack object is only available after
        /// EndCreateUserAllAttachmentsPackDownloadStream.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUserAllAttachmentsPackDownloadStream(int userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUserAllAttachmentsPackDownloadStream(userId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the pack request started by the matching Begin call and returns the pack or
        /// throws the service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attachment.AttachmentsPack EndCreateUserAllAttachmentsPackDownloadStream(System.IAsyncResult result) {
            return base.Channel.EndCreateUserAllAttachmentsPackDownloadStream(result);
        }
        
        /// <summary>
        /// The single argument, userId, is read from index 0 of the packed array.
        /// </summary>
        private System.IAsyncResult OnBeginCreateUserAllAttachmentsPackDownloadStream(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            return this.BeginCreateUserAllAttachmentsPackDownloadStream(userId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned pack into a one-element results array that the completion args expose
        /// to handlers.
        /// </summary>
        private object[] OnEndCreateUserAllAttachmentsPackDownloadStream(System.IAsyncResult result) {
            Garlazo.Data.Attachment.AttachmentsPack retVal = this.EndCreateUserAllAttachmentsPackDownloadStream(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateUserAllAttachmentsPackDownloadStreamCompleted on the captured context;
        /// without a subscriber the returned pack is not handed to anyone.
        /// </summary>
        private void OnCreateUserAllAttachmentsPackDownloadStreamCompleted(object state) {
            if ((this.CreateUserAllAttachmentsPackDownloadStreamCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateUserAllAttachmentsPackDownloadStreamCompleted(this, new CreateUserAllAttachmentsPackDownloadStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateUserAllAttachmentsPackDownloadStreamAsync(int userId) {
            this.CreateUserAllAttachmentsPackDownloadStreamAsync(userId, null);
        }
        
        /// <summary>
        /// Event-based start of the pack request; the outcome reaches callers only through
        /// CreateUserAllAttachmentsPackDownloadStreamCompleted.
        /// </summary>
        public void CreateUserAllAttachmentsPackDownloadStreamAsync(int userId, object userState) {
            if ((this.onBeginCreateUserAllAttachmentsPackDownloadStreamDelegate == null)) {
                this.onBeginCreateUserAllAttachmentsPackDownloadStreamDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCreateUserAllAttachmentsPackDownloadStream);
            }
            if ((this.onEndCreateUserAllAttachmentsPackDownloadStreamDelegate == null)) {
                this.onEndCreateUserAllAttachmentsPackDownloadStreamDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCreateUserAllAttachmentsPackDownloadStream);
            }
            if ((this.onCreateUserAllAttachmentsPackDownloadStreamCompletedDelegate == null)) {
                this.onCreateUserAllAttachmentsPackDownloadStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUserAllAttachmentsPackDownloadStreamCompleted);
            }
            // Only userId is packed, so OnBeginCreateUserAllAttachmentsPackDownloadStream reads
            // index 0 alone.
            base.InvokeAsync(this.onBeginCreateUserAllAttachmentsPackDownloadStreamDelegate, new object[] {
                        userId}, this.onEndCreateUserAllAttachmentsPackDownloadStreamDelegate, 
                this.onCreateUserAllAttachmentsPackDownloadStreamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query for the login rows of the given user ids; includeUnbound is forwarded
        /// unchanged and its filtering is decided by the service.
        /// </summary>
        public Garlazo.Database.Tables.UcoUserLogin[] GetLoginsOfUsers(int[] users, bool includeUnbound) {
            return base.Channel.GetLoginsOfUsers(users, includeUnbound);
        }
        
        /// <summary>
        /// Begin half of the logins query; finish with EndGetLoginsOfUsers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLoginsOfUsers(int[] users, bool includeUnbound, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLoginsOfUsers(users, includeUnbound, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the login array for the matching Begin call, or throws if the service reported a
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.UcoUserLogin[] EndGetLoginsOfUsers(System.IAsyncResult result) {
            return base.Channel.EndGetLoginsOfUsers(result);
        }
        
        /// <summary>
        /// Reads the users array from index 0 and the includeUnbound flag from index 1, matching
        /// GetLoginsOfUsersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetLoginsOfUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] users = ((int[])(inValues[0]));
            bool includeUnbound = ((bool)(inValues[1]));
            return this.BeginGetLoginsOfUsers(users, includeUnbound, callback, asyncState);
        }
        
        /// <summary>
        /// The login array becomes the only element of the results array passed to
        /// GetLoginsOfUsersCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetLoginsOfUsers(System.IAsyncResult result) {
            Garlazo.Database.Tables.UcoUserLogin[] retVal = this.EndGetLoginsOfUsers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the login query outcome to GetLoginsOfUsersCompleted subscribers on the
        /// captured context; no subscriber means the result is dropped.
        /// </summary>
        private void OnGetLoginsOfUsersCompleted(object state) {
            if ((this.GetLoginsOfUsersCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLoginsOfUsersCompleted(this, new GetLoginsOfUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLoginsOfUsersAsync(int[] users, bool includeUnbound) {
            this.GetLoginsOfUsersAsync(users, includeUnbound, null);
        }
        
        /// <summary>
        /// Event-based start of the logins query; repeated calls reuse the cached delegates built
        /// on the first call.
        /// </summary>
        public void GetLoginsOfUsersAsync(int[] users, bool includeUnbound, object userState) {
            if ((this.onBeginGetLoginsOfUsersDelegate == null)) {
                this.onBeginGetLoginsOfUsersDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetLoginsOfUsers);
            }
            if ((this.onEndGetLoginsOfUsersDelegate == null)) {
                this.onEndGetLoginsOfUsersDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetLoginsOfUsers);
            }
            if ((this.onGetLoginsOfUsersCompletedDelegate == null)) {
                this.onGetLoginsOfUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginsOfUsersCompleted);
            }
            // Packing order users, includeUnbound must stay aligned with the indices read in
            // OnBeginGetLoginsOfUsers.
            base.InvokeAsync(this.onBeginGetLoginsOfUsersDelegate, new object[] {
                        users,
                        includeUnbound}, this.onEndGetLoginsOfUsersDelegate, 
                this.onGetLoginsOfUsersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the int count the service reports for one user id.
        /// </summary>
        public int GetLoginsOfUserCount(int idUser) {
            return base.Channel.GetLoginsOfUserCount(idUser);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLoginsOfUserCount(int idUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLoginsOfUserCount(idUser, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the count request; the returned int comes straight from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetLoginsOfUserCount(System.IAsyncResult result) {
            return base.Channel.EndGetLoginsOfUserCount(result);
        }
        
        /// <summary>
        /// The only packed value, idUser, sits at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetLoginsOfUserCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idUser = ((int)(inValues[0]));
            return this.BeginGetLoginsOfUserCount(idUser, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int count into a one-element results array so it can travel through
        /// InvokeAsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetLoginsOfUserCount(System.IAsyncResult result) {
            int retVal = this.EndGetLoginsOfUserCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the boxed count, error, cancellation flag and caller state to
        /// GetLoginsOfUserCountCompleted handlers.
        /// </summary>
        private void OnGetLoginsOfUserCountCompleted(object state) {
            if ((this.GetLoginsOfUserCountCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLoginsOfUserCountCompleted(this, new GetLoginsOfUserCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLoginsOfUserCountAsync(int idUser) {
            this.GetLoginsOfUserCountAsync(idUser, null);
        }
        
        /// <summary>
        /// Event-based start of the count request; the count is only observable through
        /// GetLoginsOfUserCountCompleted.
        /// </summary>
        public void GetLoginsOfUserCountAsync(int idUser, object userState) {
            if ((this.onBeginGetLoginsOfUserCountDelegate == null)) {
                this.onBeginGetLoginsOfUserCountDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetLoginsOfUserCount);
            }
            if ((this.onEndGetLoginsOfUserCountDelegate == null)) {
                this.onEndGetLoginsOfUserCountDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetLoginsOfUserCount);
            }
            if ((this.onGetLoginsOfUserCountCompletedDelegate == null)) {
                this.onGetLoginsOfUserCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginsOfUserCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetLoginsOfUserCountDelegate, new object[] {
                        idUser}, this.onEndGetLoginsOfUserCountDelegate, this.onGetLoginsOfUserCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup that returns a UserLoginPrivileges object for one login id.
        /// </summary>
        public Garlazo.Data.Core.User.UserLoginPrivileges GetLoginExtended(int idLogin) {
            return base.Channel.GetLoginExtended(idLogin);
        }
        
        /// <summary>
        /// Begin half of the extended-login lookup; the result is obtained from
        /// EndGetLoginExtended.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLoginExtended(int idLogin, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLoginExtended(idLogin, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.User.UserLoginPrivileges EndGetLoginExtended(System.IAsyncResult result) {
            return base.Channel.EndGetLoginExtended(result);
        }
        
        /// <summary>
        /// Reads idLogin from index 0, the only value packed by GetLoginExtendedAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetLoginExtended(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idLogin = ((int)(inValues[0]));
            return this.BeginGetLoginExtended(idLogin, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the privileges object as the single element of the results array.
        /// </summary>
        private object[] OnEndGetLoginExtended(System.IAsyncResult result) {
            Garlazo.Data.Core.User.UserLoginPrivileges retVal = this.EndGetLoginExtended(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLoginExtendedCompleted on the captured context when at least one handler is
        /// attached.
        /// </summary>
        private void OnGetLoginExtendedCompleted(object state) {
            if ((this.GetLoginExtendedCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLoginExtendedCompleted(this, new GetLoginExtendedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLoginExtendedAsync(int idLogin) {
            this.GetLoginExtendedAsync(idLogin, null);
        }
        
        /// <summary>
        /// Event-based start of the extended-login lookup, routed through the lazily created begin,
        /// end and completion delegates.
        /// </summary>
        public void GetLoginExtendedAsync(int idLogin, object userState) {
            if ((this.onBeginGetLoginExtendedDelegate == null)) {
                this.onBeginGetLoginExtendedDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetLoginExtended);
            }
            if ((this.onEndGetLoginExtendedDelegate == null)) {
                this.onEndGetLoginExtendedDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetLoginExtended);
            }
            if ((this.onGetLoginExtendedCompletedDelegate == null)) {
                this.onGetLoginExtendedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginExtendedCompleted);
            }
            base.InvokeAsync(this.onBeginGetLoginExtendedDelegate, new object[] {
                        idLogin}, this.onEndGetLoginExtendedDelegate, this.onGetLoginExtendedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of the given login ids; the returned int is whatever the service reports
        /// and is passed back unchanged.
        /// </summary>
        public int DeleteLogins(int[] logins) {
            return base.Channel.DeleteLogins(logins);
        }
        
        /// <summary>
        /// Begin half of the delete; the service's int result is only available from
        /// EndDeleteLogins.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteLogins(int[] logins, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteLogins(logins, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteLogins(System.IAsyncResult result) {
            return base.Channel.EndDeleteLogins(result);
        }
        
        /// <summary>
        /// The login id array is the single packed argument at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteLogins(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] logins = ((int[])(inValues[0]));
            return this.BeginDeleteLogins(logins, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int returned by the delete into the results array for
        /// DeleteLoginsCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeleteLogins(System.IAsyncResult result) {
            int retVal = this.EndDeleteLogins(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the delete outcome to DeleteLoginsCompleted handlers; a fault appears in the
        /// Error property rather than as a thrown exception.
        /// </summary>
        private void OnDeleteLoginsCompleted(object state) {
            if ((this.DeleteLoginsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteLoginsCompleted(this, new DeleteLoginsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteLoginsAsync(int[] logins) {
            this.DeleteLoginsAsync(logins, null);
        }
        
        /// <summary>
        /// Event-based start of the delete; like the other Async methods it returns immediately and
        /// reports completion only through its event.
        /// </summary>
        public void DeleteLoginsAsync(int[] logins, object userState) {
            if ((this.onBeginDeleteLoginsDelegate == null)) {
                this.onBeginDeleteLoginsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDeleteLogins);
            }
            if ((this.onEndDeleteLoginsDelegate == null)) {
                this.onEndDeleteLoginsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDeleteLogins);
            }
            if ((this.onDeleteLoginsCompletedDelegate == null)) {
                this.onDeleteLoginsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteLoginsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteLoginsDelegate, new object[] {
                        logins}, this.onEndDeleteLoginsDelegate, this.onDeleteLoginsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking bind with no return value; a nullable primary lets the caller send no value at
        /// all, and the service decides what that means.
        /// </summary>
        public void BindLoginToUser(int idUser, int idLogin, System.Nullable<bool> primary) {
            base.Channel.BindLoginToUser(idUser, idLogin, primary);
        }
        
        /// <summary>
        /// Begin half of the bind; EndBindLoginToUser must still be called to observe any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBindLoginToUser(int idUser, int idLogin, System.Nullable<bool> primary, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBindLoginToUser(idUser, idLogin, primary, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing on success; its only effect visible to the caller is throwing when the
        /// service reported a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndBindLoginToUser(System.IAsyncResult result) {
            base.Channel.EndBindLoginToUser(result);
        }
        
        /// <summary>
        /// Reads idUser, idLogin and primary from indices 0, 1 and 2, the order packed in
        /// BindLoginToUserAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBindLoginToUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idUser = ((int)(inValues[0]));
            int idLogin = ((int)(inValues[1]));
            // A null primary was boxed as a null reference and casts back to an empty
            // Nullable<bool>, so the absent value reaches the service as null.
            System.Nullable<bool> primary = ((System.Nullable<bool>)(inValues[2]));
            return this.BeginBindLoginToUser(idUser, idLogin, primary, callback, asyncState);
        }
        
        /// <summary>
        /// The bind operation returns nothing, so there is no result to box.
        /// </summary>
        private object[] OnEndBindLoginToUser(System.IAsyncResult result) {
            this.EndBindLoginToUser(result);
            // Returning null instead of an array is consistent with OnBindLoginToUserCompleted,
            // which never reads Results.
            return null;
        }
        
        /// <summary>
        /// Runs on the captured context and raises BindLoginToUserCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnBindLoginToUserCompleted(object state) {
            if ((this.BindLoginToUserCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the general AsyncCompletedEventArgs because there is no result to expose,
                // only error, cancellation and caller state.
                this.BindLoginToUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BindLoginToUserAsync(int idUser, int idLogin, System.Nullable<bool> primary) {
            this.BindLoginToUserAsync(idUser, idLogin, primary, null);
        }
        
        /// <summary>
        /// Event-based start of the bind; success or failure is known only when
        /// BindLoginToUserCompleted fires.
        /// </summary>
        public void BindLoginToUserAsync(int idUser, int idLogin, System.Nullable<bool> primary, object userState) {
            if ((this.onBeginBindLoginToUserDelegate == null)) {
                this.onBeginBindLoginToUserDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginBindLoginToUser);
            }
            if ((this.onEndBindLoginToUserDelegate == null)) {
                this.onEndBindLoginToUserDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndBindLoginToUser);
            }
            if ((this.onBindLoginToUserCompletedDelegate == null)) {
                this.onBindLoginToUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBindLoginToUserCompleted);
            }
            // Three values are packed in the order idUser, idLogin, primary, which
            // OnBeginBindLoginToUser relies on.
            base.InvokeAsync(this.onBeginBindLoginToUserDelegate, new object[] {
                        idUser,
                        idLogin,
                        primary}, this.onEndBindLoginToUserDelegate, this.onBindLoginToUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends only the login id; no user id is needed for the unbind.
        /// </summary>
        public void UnbindLoginFromUser(int idLogin) {
            base.Channel.UnbindLoginFromUser(idLogin);
        }
        
        /// <summary>
        /// Begin half of the unbind; complete it with EndUnbindLoginFromUser to surface any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUnbindLoginFromUser(int idLogin, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnbindLoginFromUser(idLogin, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion: it returns nothing and throws if the service reported a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUnbindLoginFromUser(System.IAsyncResult result) {
            base.Channel.EndUnbindLoginFromUser(result);
        }
        
        /// <summary>
        /// Reads idLogin from index 0 of the packed argument array and starts the unbind through
        /// the public Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginUnbindLoginFromUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idLogin = ((int)(inValues[0]));
            return this.BeginUnbindLoginFromUser(idLogin, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the unbind; with no return value there is nothing to wrap.
        /// </summary>
        private object[] OnEndUnbindLoginFromUser(System.IAsyncResult result) {
            this.EndUnbindLoginFromUser(result);
            // A null results array is returned because the unbind operation has no value to
            // report.
            return null;
        }
    }
}
