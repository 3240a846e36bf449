/*
 * Exposes a group of remote service operations on a WCF client proxy, each in up to three forms: a
 * blocking call forwarded to the ClientBase channel, a Begin/End pair in the IAsyncResult pattern,
 * and an event-based Async method. The event-based form runs through ClientBase.InvokeAsync. The
 * public Async method lazily creates three cached delegates and packs its arguments into an object
 * array. InvokeAsync then calls the OnBegin adapter, which unpacks the array and calls Begin; then
 * the OnEnd adapter, which calls End and wraps the result in an array; then it posts the
 * completion callback, which raises the matching Completed event. The packing order in each Async
 * method must match the cast indices in its OnBegin adapter.
 */
namespace Garlazo.Wcf.Client.AsyncResult
{
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore
    {
        /// <summary>
        /// This is the completion callback that InvokeAsync posts after the attachments-info call
        /// has finished, whether it succeeded, failed or was cancelled. Its state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built from the OnEnd result array or from
        /// the exception it caught.
        /// </summary>
        private void OnWhistleblower_GetIssueAttachmentsInfoCompleted(object state)
        {
            // If nothing is subscribed, the outcome, including any e.Error, is dropped here and
            // nothing is thrown, so a caller that never attaches a handler never learns of a
            // failure.
            if ((this.Whistleblower_GetIssueAttachmentsInfoCompleted != null))
            {
                // The cast holds because ClientBase passes its own InvokeAsyncCompletedEventArgs
                // as the state of the callback it was given in InvokeAsync.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array that the OnEnd adapter returned, so a successful result
                // sits at index 0. When the call failed, e.Error carries the exception instead,
                // and handlers should check Error and Cancelled before using the result.
                this.Whistleblower_GetIssueAttachmentsInfoCompleted(this, new Whistleblower_GetIssueAttachmentsInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This convenience overload forwards with a null userState, so handlers cannot use
        /// UserState to tell overlapping calls made through it apart.
        /// </summary>
        public void Whistleblower_GetIssueAttachmentsInfoAsync(string accessKey, int idIssue)
        {
            this.Whistleblower_GetIssueAttachmentsInfoAsync(accessKey, idIssue, null);
        }
        
        /// <summary>
        /// This is the event-based entry point. It returns without waiting and reports only through
        /// Whistleblower_GetIssueAttachmentsInfoCompleted. userState is not inspected here; it
        /// travels with the operation and comes back unchanged as UserState in the event args.
        /// </summary>
        public void Whistleblower_GetIssueAttachmentsInfoAsync(string accessKey, int idIssue, object userState)
        {
            // Each of the three delegates is created on first use and kept in a field. Later calls
            // on the same client reuse those instances instead of allocating new ones, and the
            // null checks make the order of first calls irrelevant.
            if ((this.onBeginWhistleblower_GetIssueAttachmentsInfoDelegate == null))
            {
                this.onBeginWhistleblower_GetIssueAttachmentsInfoDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueAttachmentsInfo);
            }
            if ((this.onEndWhistleblower_GetIssueAttachmentsInfoDelegate == null))
            {
                this.onEndWhistleblower_GetIssueAttachmentsInfoDelegate = new EndOperationDelegate(this.OnEndWhistleblower_GetIssueAttachmentsInfo);
            }
            if ((this.onWhistleblower_GetIssueAttachmentsInfoCompletedDelegate == null))
            {
                // InvokeAsync takes the completion as a SendOrPostCallback so that ClientBase can
                // post it through the synchronization context captured when the call starts. Where
                // such a context exists, as on a UI thread, the Completed event is raised back on
                // that context.
                this.onWhistleblower_GetIssueAttachmentsInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueAttachmentsInfoCompleted);
            }
            // The array order here must match the indices that
            // OnBeginWhistleblower_GetIssueAttachmentsInfo reads: accessKey in slot 0 and idIssue
            // in slot 1.
            this.InvokeAsync(this.onBeginWhistleblower_GetIssueAttachmentsInfoDelegate, new object[] {
                        accessKey,
                        idIssue}, this.onEndWhistleblower_GetIssueAttachmentsInfoDelegate, this.onWhistleblower_GetIssueAttachmentsInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: the calling thread waits on base.Channel until the StreamInfo arrives.
        /// Nothing here catches, so any exception thrown by the channel reaches the caller
        /// unchanged.
        /// </summary>
        public Garlazo.Data.Core.StreamInfo Whistleblower_CreateAttachmentDownloadStream(string accessKey, int idAttachment, int idIssue)
        {
            return base.Channel.Whistleblower_CreateAttachmentDownloadStream(accessKey, idAttachment, idIssue);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced only hides this Begin/End pair from default IntelliSense
        /// listings. The methods still compile and can be called normally.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_CreateAttachmentDownloadStream(string accessKey, int idAttachment, int idIssue, System.AsyncCallback callback, object asyncState)
        {
            // IAsyncResult pattern: the handle returned here must later be given to
            // EndWhistleblower_CreateAttachmentDownloadStream on the same client to collect the
            // StreamInfo or the failure.
            return base.Channel.BeginWhistleblower_CreateAttachmentDownloadStream(accessKey, idAttachment, idIssue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.StreamInfo EndWhistleblower_CreateAttachmentDownloadStream(System.IAsyncResult result)
        {
            // End blocks if the operation behind result has not finished yet. A service failure is
            // thrown here, not from Begin, which is why the OnEnd adapter calls End inside
            // InvokeAsync's handling.
            return base.Channel.EndWhistleblower_CreateAttachmentDownloadStream(result);
        }
        
        /// <summary>
        /// This adapter has the BeginOperationDelegate shape that InvokeAsync calls. It turns the
        /// untyped argument array back into typed parameters and starts the Begin call with the
        /// callback and state that ClientBase supplies.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_CreateAttachmentDownloadStream(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // These casts throw InvalidCastException if a slot holds a different type, so the
            // packing in Whistleblower_CreateAttachmentDownloadStreamAsync and these indices have
            // to change together.
            string accessKey = ((string)(inValues[0]));
            // Example: Whistleblower_CreateAttachmentDownloadStreamAsync("k", 7, 3) packs {"k", 7,
            // 3}, so idAttachment is 7 and idIssue is 3. Both ids are int, so swapping their order
            // in the packing array would still compile and run, but the ids would be sent
            // reversed.
            int idAttachment = ((int)(inValues[1]));
            int idIssue = ((int)(inValues[2]));
            return this.BeginWhistleblower_CreateAttachmentDownloadStream(accessKey, idAttachment, idIssue, callback, asyncState);
        }
        
        /// <summary>
        /// This End adapter has the EndOperationDelegate shape. It blocks on End if needed and
        /// wraps the single StreamInfo in a one-element array, which ClientBase hands to the
        /// completion callback as e.Results.
        /// </summary>
        private object[] OnEndWhistleblower_CreateAttachmentDownloadStream(System.IAsyncResult result)
        {
            Garlazo.Data.Core.StreamInfo retVal = this.EndWhistleblower_CreateAttachmentDownloadStream(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Whistleblower_CreateAttachmentDownloadStreamCompleted with e.Results, e.Error,
        /// e.Cancelled and e.UserState, and skips silently when no handler is attached.
        /// </summary>
        private void OnWhistleblower_CreateAttachmentDownloadStreamCompleted(object state)
        {
            if ((this.Whistleblower_CreateAttachmentDownloadStreamCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_CreateAttachmentDownloadStreamCompleted(this, new Whistleblower_CreateAttachmentDownloadStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards with userState null.
        /// </summary>
        public void Whistleblower_CreateAttachmentDownloadStreamAsync(string accessKey, int idAttachment, int idIssue)
        {
            this.Whistleblower_CreateAttachmentDownloadStreamAsync(accessKey, idAttachment, idIssue, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate and InvokeAsync sequence as the other Async methods. Here
        /// the three-element array feeds OnBeginWhistleblower_CreateAttachmentDownloadStream.
        /// </summary>
        public void Whistleblower_CreateAttachmentDownloadStreamAsync(string accessKey, int idAttachment, int idIssue, object userState)
        {
            if ((this.onBeginWhistleblower_CreateAttachmentDownloadStreamDelegate == null))
            {
                this.onBeginWhistleblower_CreateAttachmentDownloadStreamDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_CreateAttachmentDownloadStream);
            }
            if ((this.onEndWhistleblower_CreateAttachmentDownloadStreamDelegate == null))
            {
                this.onEndWhistleblower_CreateAttachmentDownloadStreamDelegate = new EndOperationDelegate(this.OnEndWhistleblower_CreateAttachmentDownloadStream);
            }
            if ((this.onWhistleblower_CreateAttachmentDownloadStreamCompletedDelegate == null))
            {
                this.onWhistleblower_CreateAttachmentDownloadStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_CreateAttachmentDownloadStreamCompleted);
            }
            // Each call starts its own operation and, once it ends, raises its own Completed
            // event. The slot order is accessKey, idAttachment, idIssue.
            this.InvokeAsync(this.onBeginWhistleblower_CreateAttachmentDownloadStreamDelegate, new object[] {
                        accessKey,
                        idAttachment,
                        idIssue}, this.onEndWhistleblower_CreateAttachmentDownloadStreamDelegate, this.onWhistleblower_CreateAttachmentDownloadStreamCompletedDelegate, userState);
        }

        /// <summary>
        /// Void operation: it sends the whole idAttachments array and idIssue in one channel call.
        /// Since nothing is returned, success is known only by the absence of an exception.
        /// </summary>
        public void Whistleblower_DeleteAttachment(int[] idAttachments, int idIssue)
        {
            base.Channel.Whistleblower_DeleteAttachment(idAttachments, idIssue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_DeleteAttachment(int[] idAttachments, int idIssue, System.AsyncCallback callback, object asyncState)
        {
            // Starts the delete without waiting. The operation is only complete once
            // EndWhistleblower_DeleteAttachment has been called with the returned handle.
            return base.Channel.BeginWhistleblower_DeleteAttachment(idAttachments, idIssue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndWhistleblower_DeleteAttachment(System.IAsyncResult result)
        {
            // There is no value to collect, but calling End still matters: it is where a failed
            // delete surfaces as an exception, and it completes the Begin/End pairing.
            base.Channel.EndWhistleblower_DeleteAttachment(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_DeleteAttachment(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The array is taken from slot 0 as it is. An empty or null array passes through this
            // adapter unchecked and is left to the channel call.
            int[] idAttachments = ((int[])(inValues[0]));
            int idIssue = ((int)(inValues[1]));
            return this.BeginWhistleblower_DeleteAttachment(idAttachments, idIssue, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_DeleteAttachment(System.IAsyncResult result)
        {
            // Runs End only for its side effect of completing the call and surfacing a failure.
            this.EndWhistleblower_DeleteAttachment(result);
            // Returns null rather than a result array because the operation has no result.
            // OnWhistleblower_DeleteAttachmentCompleted never reads e.Results.
            return null;
        }
        
        private void OnWhistleblower_DeleteAttachmentCompleted(object state)
        {
            if ((this.Whistleblower_DeleteAttachmentCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs, which carries only Error, Cancelled and
                // UserState. This matches the void operation, since there is no result to expose.
                this.Whistleblower_DeleteAttachmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards with userState null.
        /// </summary>
        public void Whistleblower_DeleteAttachmentAsync(int[] idAttachments, int idIssue)
        {
            this.Whistleblower_DeleteAttachmentAsync(idAttachments, idIssue, null);
        }
        
        /// <summary>
        /// Packs idAttachments in slot 0 and idIssue in slot 1, matching the casts in
        /// OnBeginWhistleblower_DeleteAttachment.
        /// </summary>
        public void Whistleblower_DeleteAttachmentAsync(int[] idAttachments, int idIssue, object userState)
        {
            if ((this.onBeginWhistleblower_DeleteAttachmentDelegate == null))
            {
                this.onBeginWhistleblower_DeleteAttachmentDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_DeleteAttachment);
            }
            if ((this.onEndWhistleblower_DeleteAttachmentDelegate == null))
            {
                this.onEndWhistleblower_DeleteAttachmentDelegate = new EndOperationDelegate(this.OnEndWhistleblower_DeleteAttachment);
            }
            if ((this.onWhistleblower_DeleteAttachmentCompletedDelegate == null))
            {
                this.onWhistleblower_DeleteAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_DeleteAttachmentCompleted);
            }
            // The int[] goes in as one element of the outer object array, since an int[] cannot
            // itself be used as an object[].
            this.InvokeAsync(this.onBeginWhistleblower_DeleteAttachmentDelegate, new object[] {
                        idAttachments,
                        idIssue}, this.onEndWhistleblower_DeleteAttachmentDelegate, this.onWhistleblower_DeleteAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless blocking call that returns the string array the service sends back, with
        /// no filtering or caching in this client.
        /// </summary>
        public string[] GetFilesExtensionsSupportedInMetadataRemoval()
        {
            return base.Channel.GetFilesExtensionsSupportedInMetadataRemoval();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFilesExtensionsSupportedInMetadataRemoval(System.AsyncCallback callback, object asyncState)
        {
            // Only the callback and state are forwarded, as the operation takes no arguments.
            return base.Channel.BeginGetFilesExtensionsSupportedInMetadataRemoval(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndGetFilesExtensionsSupportedInMetadataRemoval(System.IAsyncResult result)
        {
            // Blocks until the string array is available and throws here if the service call
            // failed.
            return base.Channel.EndGetFilesExtensionsSupportedInMetadataRemoval(result);
        }
        
        /// <summary>
        /// inValues is never read. GetFilesExtensionsSupportedInMetadataRemovalAsync passes null
        /// for it because the operation has no parameters.
        /// </summary>
        private System.IAsyncResult OnBeginGetFilesExtensionsSupportedInMetadataRemoval(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginGetFilesExtensionsSupportedInMetadataRemoval(callback, asyncState);
        }
        
        private object[] OnEndGetFilesExtensionsSupportedInMetadataRemoval(System.IAsyncResult result)
        {
            // The array is wrapped as the single element of the result array, so handlers find the
            // whole string[] at e.Results[0] rather than its individual entries.
            string[] retVal = this.EndGetFilesExtensionsSupportedInMetadataRemoval(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFilesExtensionsSupportedInMetadataRemovalCompleted(object state)
        {
            if ((this.GetFilesExtensionsSupportedInMetadataRemovalCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Reached only after the operation ends. With no handler attached, the extension
                // list and any error are discarded.
                this.GetFilesExtensionsSupportedInMetadataRemovalCompleted(this, new GetFilesExtensionsSupportedInMetadataRemovalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards with userState null.
        /// </summary>
        public void GetFilesExtensionsSupportedInMetadataRemovalAsync()
        {
            this.GetFilesExtensionsSupportedInMetadataRemovalAsync(null);
        }
        
        public void GetFilesExtensionsSupportedInMetadataRemovalAsync(object userState)
        {
            if ((this.onBeginGetFilesExtensionsSupportedInMetadataRemovalDelegate == null))
            {
                this.onBeginGetFilesExtensionsSupportedInMetadataRemovalDelegate = new BeginOperationDelegate(this.OnBeginGetFilesExtensionsSupportedInMetadataRemoval);
            }
            if ((this.onEndGetFilesExtensionsSupportedInMetadataRemovalDelegate == null))
            {
                this.onEndGetFilesExtensionsSupportedInMetadataRemovalDelegate = new EndOperationDelegate(this.OnEndGetFilesExtensionsSupportedInMetadataRemoval);
            }
            if ((this.onGetFilesExtensionsSupportedInMetadataRemovalCompletedDelegate == null))
            {
                this.onGetFilesExtensionsSupportedInMetadataRemovalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFilesExtensionsSupportedInMetadataRemovalCompleted);
            }
            // No argument array is built here. The OnBegin adapter never indexes inValues, so
            // passing null is consistent with it.
            this.InvokeAsync(this.onBeginGetFilesExtensionsSupportedInMetadataRemovalDelegate, null, this.onEndGetFilesExtensionsSupportedInMetadataRemovalDelegate, this.onGetFilesExtensionsSupportedInMetadataRemovalCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the reporter form, the captchaUID and the captcha text together in one call. This
        /// client does not validate the captcha itself and returns the service's Tuple&lt;int,
        /// string&gt; unchanged.
        /// </summary>
        public System.Tuple<int, string> Whistleblower_CreateSimpleIssue(Garlazo.Data.Whistleblower.WblIssueInfoForReporter wblIssueSimple, System.Guid captchaUID, string captcha)
        {
            return base.Channel.Whistleblower_CreateSimpleIssue(wblIssueSimple, captchaUID, captcha);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_CreateSimpleIssue(Garlazo.Data.Whistleblower.WblIssueInfoForReporter wblIssueSimple, System.Guid captchaUID, string captcha, System.AsyncCallback callback, object asyncState)
        {
            // All three inputs travel in the single Begin call, so the form and the captcha values
            // reach the service as one request.
            return base.Channel.BeginWhistleblower_CreateSimpleIssue(wblIssueSimple, captchaUID, captcha, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Tuple<int, string> EndWhistleblower_CreateSimpleIssue(System.IAsyncResult result)
        {
            // Blocks until the tuple is available, and a rejected or failed call throws here.
            return base.Channel.EndWhistleblower_CreateSimpleIssue(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_CreateSimpleIssue(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Garlazo.Data.Whistleblower.WblIssueInfoForReporter wblIssueSimple = ((Garlazo.Data.Whistleblower.WblIssueInfoForReporter)(inValues[0]));
            // captchaUID was boxed as a Guid when the Async method built the array, so this unbox
            // matches. A Guid parameter cannot be null, so slot 1 is never null here.
            System.Guid captchaUID = ((System.Guid)(inValues[1]));
            // Slot 2 holds the captcha text. It is cast, not checked, so a null string passes
            // through unchanged.
            string captcha = ((string)(inValues[2]));
            return this.BeginWhistleblower_CreateSimpleIssue(wblIssueSimple, captchaUID, captcha, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_CreateSimpleIssue(System.IAsyncResult result)
        {
            // The tuple is stored as one element, so handlers find it whole at e.Results[0] rather
            // than split into two entries.
            System.Tuple<int, string> retVal = this.EndWhistleblower_CreateSimpleIssue(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWhistleblower_CreateSimpleIssueCompleted(object state)
        {
            if ((this.Whistleblower_CreateSimpleIssueCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Passes e.Results on to the event args. On failure, e.Error is set and handlers
                // should check it before using the tuple.
                this.Whistleblower_CreateSimpleIssueCompleted(this, new Whistleblower_CreateSimpleIssueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards with userState null.
        /// </summary>
        public void Whistleblower_CreateSimpleIssueAsync(Garlazo.Data.Whistleblower.WblIssueInfoForReporter wblIssueSimple, System.Guid captchaUID, string captcha)
        {
            this.Whistleblower_CreateSimpleIssueAsync(wblIssueSimple, captchaUID, captcha, null);
        }
        
        public void Whistleblower_CreateSimpleIssueAsync(Garlazo.Data.Whistleblower.WblIssueInfoForReporter wblIssueSimple, System.Guid captchaUID, string captcha, object userState)
        {
            if ((this.onBeginWhistleblower_CreateSimpleIssueDelegate == null))
            {
                this.onBeginWhistleblower_CreateSimpleIssueDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_CreateSimpleIssue);
            }
            if ((this.onEndWhistleblower_CreateSimpleIssueDelegate == null))
            {
                this.onEndWhistleblower_CreateSimpleIssueDelegate = new EndOperationDelegate(this.OnEndWhistleblower_CreateSimpleIssue);
            }
            if ((this.onWhistleblower_CreateSimpleIssueCompletedDelegate == null))
            {
                this.onWhistleblower_CreateSimpleIssueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_CreateSimpleIssueCompleted);
            }
            // The slot order wblIssueSimple, captchaUID, captcha must stay aligned with the
            // indices 0, 1 and 2 read in OnBeginWhistleblower_CreateSimpleIssue.
            this.InvokeAsync(this.onBeginWhistleblower_CreateSimpleIssueDelegate, new object[] {
                        wblIssueSimple,
                        captchaUID,
                        captcha}, this.onEndWhistleblower_CreateSimpleIssueDelegate, this.onWhistleblower_CreateSimpleIssueCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike Whistleblower_CreateSimpleIssue, this takes a WblIssue object plus an array of
        /// assignedUsers ids and no captcha values. It returns the service's tuple unchanged.
        /// </summary>
        public System.Tuple<int, string> Whistleblower_CreateIssue(Garlazo.Database.Tables.WblIssue wblIssue, int[] assignedUsers)
        {
            return base.Channel.Whistleblower_CreateIssue(wblIssue, assignedUsers);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_CreateIssue(Garlazo.Database.Tables.WblIssue wblIssue, int[] assignedUsers, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_CreateIssue(wblIssue, assignedUsers, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Tuple<int, string> EndWhistleblower_CreateIssue(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_CreateIssue(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_CreateIssue(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Slot 0 holds the issue object and slot 1 the user ids. A null issue or a null array
            // passes through these casts unchecked.
            Garlazo.Database.Tables.WblIssue wblIssue = ((Garlazo.Database.Tables.WblIssue)(inValues[0]));
            int[] assignedUsers = ((int[])(inValues[1]));
            return this.BeginWhistleblower_CreateIssue(wblIssue, assignedUsers, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_CreateIssue(System.IAsyncResult result)
        {
            // Like the simple variant, the tuple travels as the single element of the result
            // array.
            System.Tuple<int, string> retVal = this.EndWhistleblower_CreateIssue(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWhistleblower_CreateIssueCompleted(object state)
        {
            if ((this.Whistleblower_CreateIssueCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Raised after InvokeAsync finishes. UserState lets handlers match this event to
                // the call that started it.
                this.Whistleblower_CreateIssueCompleted(this, new Whistleblower_CreateIssueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards with userState null.
        /// </summary>
        public void Whistleblower_CreateIssueAsync(Garlazo.Database.Tables.WblIssue wblIssue, int[] assignedUsers)
        {
            this.Whistleblower_CreateIssueAsync(wblIssue, assignedUsers, null);
        }
        
        public void Whistleblower_CreateIssueAsync(Garlazo.Database.Tables.WblIssue wblIssue, int[] assignedUsers, object userState)
        {
            if ((this.onBeginWhistleblower_CreateIssueDelegate == null))
            {
                this.onBeginWhistleblower_CreateIssueDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_CreateIssue);
            }
            if ((this.onEndWhistleblower_CreateIssueDelegate == null))
            {
                this.onEndWhistleblower_CreateIssueDelegate = new EndOperationDelegate(this.OnEndWhistleblower_CreateIssue);
            }
            if ((this.onWhistleblower_CreateIssueCompletedDelegate == null))
            {
                this.onWhistleblower_CreateIssueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_CreateIssueCompleted);
            }
            // Packs wblIssue and assignedUsers in the order that OnBeginWhistleblower_CreateIssue
            // unpacks them.
            this.InvokeAsync(this.onBeginWhistleblower_CreateIssueDelegate, new object[] {
                        wblIssue,
                        assignedUsers}, this.onEndWhistleblower_CreateIssueDelegate, this.onWhistleblower_CreateIssueCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the issue object and the full assignedUsers array in one call, and returns the int
        /// the service produces. This client does not interpret that value.
        /// </summary>
        public int Whistleblower_UpdateIssue(Garlazo.Database.Tables.WblIssue issue, int[] assignedUsers)
        {
            return base.Channel.Whistleblower_UpdateIssue(issue, assignedUsers);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_UpdateIssue(Garlazo.Database.Tables.WblIssue issue, int[] assignedUsers, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_UpdateIssue(issue, assignedUsers, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_UpdateIssue(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_UpdateIssue(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_UpdateIssue(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The slot layout matches the create adapter, with the issue at 0 and the user ids at
            // 1. The two adapters differ only in which Begin call they start.
            Garlazo.Database.Tables.WblIssue issue = ((Garlazo.Database.Tables.WblIssue)(inValues[0]));
            int[] assignedUsers = ((int[])(inValues[1]));
            return this.BeginWhistleblower_UpdateIssue(issue, assignedUsers, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_UpdateIssue(System.IAsyncResult result)
        {
            // The int is boxed into the result array and reaches the event args through e.Results.
            int retVal = this.EndWhistleblower_UpdateIssue(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWhistleblower_UpdateIssueCompleted(object state)
        {
            if ((this.Whistleblower_UpdateIssueCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // As with the other operations, nothing is raised when no handler is subscribed.
                this.Whistleblower_UpdateIssueCompleted(this, new Whistleblower_UpdateIssueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards with userState null.
        /// </summary>
        public void Whistleblower_UpdateIssueAsync(Garlazo.Database.Tables.WblIssue issue, int[] assignedUsers)
        {
            this.Whistleblower_UpdateIssueAsync(issue, assignedUsers, null);
        }
        
        public void Whistleblower_UpdateIssueAsync(Garlazo.Database.Tables.WblIssue issue, int[] assignedUsers, object userState)
        {
            if ((this.onBeginWhistleblower_UpdateIssueDelegate == null))
            {
                this.onBeginWhistleblower_UpdateIssueDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_UpdateIssue);
            }
            if ((this.onEndWhistleblower_UpdateIssueDelegate == null))
            {
                this.onEndWhistleblower_UpdateIssueDelegate = new EndOperationDelegate(this.OnEndWhistleblower_UpdateIssue);
            }
            if ((this.onWhistleblower_UpdateIssueCompletedDelegate == null))
            {
                this.onWhistleblower_UpdateIssueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_UpdateIssueCompleted);
            }
            // The issue and assignedUsers are placed in slots 0 and 1, matching the casts in
            // OnBeginWhistleblower_UpdateIssue.
            this.InvokeAsync(this.onBeginWhistleblower_UpdateIssueDelegate, new object[] {
                        issue,
                        assignedUsers}, this.onEndWhistleblower_UpdateIssueDelegate, this.onWhistleblower_UpdateIssueCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends all issueIds in a single call. The int result comes straight from the service and
        /// is not checked against the number of ids sent.
        /// </summary>
        public int Whistleblower_DeleteIssues(int[] issueIds)
        {
            return base.Channel.Whistleblower_DeleteIssues(issueIds);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_DeleteIssues(int[] issueIds, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_DeleteIssues(issueIds, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_DeleteIssues(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_DeleteIssues(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_DeleteIssues(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Slot 0 is the whole int[] of ids, not the first id, because the Async method wraps
            // the array as the single element.
            int[] issueIds = ((int[])(inValues[0]));
            return this.BeginWhistleblower_DeleteIssues(issueIds, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_DeleteIssues(System.IAsyncResult result)
        {
            // The int result is boxed as the only element of the array that InvokeAsync hands to
            // the completion callback.
            int retVal = this.EndWhistleblower_DeleteIssues(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWhistleblower_DeleteIssuesCompleted(object state)
        {
            if ((this.Whistleblower_DeleteIssuesCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Hands the boxed int, the error, the cancellation flag and UserState to the typed
                // event args.
                this.Whistleblower_DeleteIssuesCompleted(this, new Whistleblower_DeleteIssuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards with userState null.
        /// </summary>
        public void Whistleblower_DeleteIssuesAsync(int[] issueIds)
        {
            this.Whistleblower_DeleteIssuesAsync(issueIds, null);
        }
        
        public void Whistleblower_DeleteIssuesAsync(int[] issueIds, object userState)
        {
            if ((this.onBeginWhistleblower_DeleteIssuesDelegate == null))
            {
                this.onBeginWhistleblower_DeleteIssuesDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_DeleteIssues);
            }
            if ((this.onEndWhistleblower_DeleteIssuesDelegate == null))
            {
                this.onEndWhistleblower_DeleteIssuesDelegate = new EndOperationDelegate(this.OnEndWhistleblower_DeleteIssues);
            }
            if ((this.onWhistleblower_DeleteIssuesCompletedDelegate == null))
            {
                this.onWhistleblower_DeleteIssuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_DeleteIssuesCompleted);
            }
            // An int[] cannot be converted to object[], so the ids are wrapped as one element.
            // OnBeginWhistleblower_DeleteIssues reads them back from slot 0.
            this.InvokeAsync(this.onBeginWhistleblower_DeleteIssuesDelegate, new object[] {
                        issueIds}, this.onEndWhistleblower_DeleteIssuesDelegate, this.onWhistleblower_DeleteIssuesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends idIssue with the summaryOfActions text and returns the service's int unchanged. It
        /// has the same parameter shape as Whistleblower_RejectIssue; the two differ only in the
        /// operation called on the channel.
        /// </summary>
        public int Whistleblower_ClosedIssue(int idIssue, string summaryOfActions)
        {
            return base.Channel.Whistleblower_ClosedIssue(idIssue, summaryOfActions);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_ClosedIssue(int idIssue, string summaryOfActions, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_ClosedIssue(idIssue, summaryOfActions, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_ClosedIssue(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_ClosedIssue(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_ClosedIssue(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // idIssue is unboxed from slot 0 and summaryOfActions is cast from slot 1. A null
            // summary is passed on without a check.
            int idIssue = ((int)(inValues[0]));
            string summaryOfActions = ((string)(inValues[1]));
            return this.BeginWhistleblower_ClosedIssue(idIssue, summaryOfActions, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_ClosedIssue(System.IAsyncResult result)
        {
            // The int is wrapped as the only element so the completion callback can pass it on as
            // e.Results.
            int retVal = this.EndWhistleblower_ClosedIssue(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWhistleblower_ClosedIssueCompleted(object state)
        {
            if ((this.Whistleblower_ClosedIssueCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Raises Whistleblower_ClosedIssueCompleted only if a handler is attached.
                // Otherwise the result and any error are dropped.
                this.Whistleblower_ClosedIssueCompleted(this, new Whistleblower_ClosedIssueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards with userState null.
        /// </summary>
        public void Whistleblower_ClosedIssueAsync(int idIssue, string summaryOfActions)
        {
            this.Whistleblower_ClosedIssueAsync(idIssue, summaryOfActions, null);
        }
        
        public void Whistleblower_ClosedIssueAsync(int idIssue, string summaryOfActions, object userState)
        {
            if ((this.onBeginWhistleblower_ClosedIssueDelegate == null))
            {
                this.onBeginWhistleblower_ClosedIssueDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_ClosedIssue);
            }
            if ((this.onEndWhistleblower_ClosedIssueDelegate == null))
            {
                this.onEndWhistleblower_ClosedIssueDelegate = new EndOperationDelegate(this.OnEndWhistleblower_ClosedIssue);
            }
            if ((this.onWhistleblower_ClosedIssueCompletedDelegate == null))
            {
                this.onWhistleblower_ClosedIssueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_ClosedIssueCompleted);
            }
            // The order idIssue, summaryOfActions must match slots 0 and 1 in
            // OnBeginWhistleblower_ClosedIssue.
            this.InvokeAsync(this.onBeginWhistleblower_ClosedIssueDelegate, new object[] {
                        idIssue,
                        summaryOfActions}, this.onEndWhistleblower_ClosedIssueDelegate, this.onWhistleblower_ClosedIssueCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with the same inputs as Whistleblower_ClosedIssue but a different channel
        /// operation. Any channel exception propagates to the caller.
        /// </summary>
        public int Whistleblower_RejectIssue(int idIssue, string summaryOfActions)
        {
            return base.Channel.Whistleblower_RejectIssue(idIssue, summaryOfActions);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_RejectIssue(int idIssue, string summaryOfActions, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_RejectIssue(idIssue, summaryOfActions, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_RejectIssue(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_RejectIssue(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_RejectIssue(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Same slot layout as the close adapter: idIssue at 0 and summaryOfActions at 1.
            int idIssue = ((int)(inValues[0]));
            string summaryOfActions = ((string)(inValues[1]));
            return this.BeginWhistleblower_RejectIssue(idIssue, summaryOfActions, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_RejectIssue(System.IAsyncResult result)
        {
            // End throws here if the reject call failed. ClientBase then reports that exception
            // through e.Error instead of a result.
            int retVal = this.EndWhistleblower_RejectIssue(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWhistleblower_RejectIssueCompleted(object state)
        {
            if ((this.Whistleblower_RejectIssueCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the InvokeAsync outcome in Whistleblower_RejectIssueCompletedEventArgs for
                // subscribers.
                this.Whistleblower_RejectIssueCompleted(this, new Whistleblower_RejectIssueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards with userState null, so handlers receive null as UserState for
        /// calls made through it.
        /// </summary>
        public void Whistleblower_RejectIssueAsync(int idIssue, string summaryOfActions)
        {
            this.Whistleblower_RejectIssueAsync(idIssue, summaryOfActions, null);
        }
    }
}
