using System.ServiceModel;

namespace Garlazo.Wcf.Client.AsyncResult
{
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore
    {
        /// <summary>
        /// Passes a null userState, so the completed event's UserState is null. Callers with
        /// several calls in flight need the userState overload to tell the completions apart.
        /// </summary>
        public void Whistleblower_UpdateIssueCommentAsync(Database.Tables.WblIssueComment wblIssueComment, bool disableEmailNotification)
        {
            this.Whistleblower_UpdateIssueCommentAsync(wblIssueComment, disableEmailNotification, null);
        }

        /// <summary>
        /// This starts the call and returns at once. The service's result or error comes back
        /// through the completed delegate wired below, not as a return value or a thrown exception
        /// from this method.
        /// </summary>
        public void Whistleblower_UpdateIssueCommentAsync(Database.Tables.WblIssueComment wblIssueComment, bool disableEmailNotification, object userState)
        {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse them instead of allocating new ones. The begin and end delegates are what link
            // InvokeAsync to the Begin/End channel pair.
            if ((this.onBeginWhistleblower_UpdateIssueCommentDelegate == null))
            {
                this.onBeginWhistleblower_UpdateIssueCommentDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_UpdateIssueComment);
            }
            if ((this.onEndWhistleblower_UpdateIssueCommentDelegate == null))
            {
                this.onEndWhistleblower_UpdateIssueCommentDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_UpdateIssueComment);
            }
            if ((this.onWhistleblower_UpdateIssueCommentCompletedDelegate == null))
            {
                this.onWhistleblower_UpdateIssueCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_UpdateIssueCommentCompleted);
            }
            // InvokeAsync hands this array to the begin delegate as inValues, which reads it back
            // by position. wblIssueComment must stay at index 0 and disableEmailNotification at
            // index 1.
            this.InvokeAsync(this.onBeginWhistleblower_UpdateIssueCommentDelegate, new object[] {
                        wblIssueComment,
                        disableEmailNotification}, this.onEndWhistleblower_UpdateIssueCommentDelegate, this.onWhistleblower_UpdateIssueCommentCompletedDelegate, userState);
        }

        /// <summary>
        /// This is a blocking call straight onto the channel. No client-side check is made, so a
        /// null or empty commentsIds goes to the service as given.
        /// </summary>
        public int Whistleblower_DeleteComments(int[] commentsIds)
        {
            return base.Channel.Whistleblower_DeleteComments(commentsIds);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this from IntelliSense unless advanced members are
        /// shown. The method stays public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_DeleteComments(int[] commentsIds, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_DeleteComments(commentsIds, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_DeleteComments(System.IAsyncResult result)
        {
            // Must be given the IAsyncResult returned by the matching Begin call. Faults from the
            // service surface here as exceptions.
            return base.Channel.EndWhistleblower_DeleteComments(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_DeleteComments(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] commentsIds = ((int[])(inValues[0]));
            return this.BeginWhistleblower_DeleteComments(commentsIds, callback, asyncState);
        }

        private object[] OnEndWhistleblower_DeleteComments(System.IAsyncResult result)
        {
            // The result is wrapped in a one-element array. InvokeAsync passes this array on as
            // e.Results, and the typed completed event args are built from it.
            int retVal = this.EndWhistleblower_DeleteComments(result);
            return new object[] {
                    retVal};
        }

        private void OnWhistleblower_DeleteCommentsCompleted(object state)
        {
            // With no subscriber, the result and any error from the call are dropped. Nothing else
            // in this class observes them.
            if ((this.Whistleblower_DeleteCommentsCompleted != null))
            {
                // For calls started through the Async methods, state is the
                // InvokeAsyncCompletedEventArgs created by InvokeAsync. Results, Error, Cancelled
                // and UserState are copied into the operation-specific event args.
                ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_DeleteCommentsCompleted(this, new Whistleblower_DeleteCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void Whistleblower_DeleteCommentsAsync(int[] commentsIds)
        {
            this.Whistleblower_DeleteCommentsAsync(commentsIds, null);
        }

        /// <summary>
        /// This follows the same pattern as Whistleblower_UpdateIssueCommentAsync: lazily cached
        /// delegates, then InvokeAsync with the arguments in the order OnBegin reads them.
        /// </summary>
        public void Whistleblower_DeleteCommentsAsync(int[] commentsIds, object userState)
        {
            if ((this.onBeginWhistleblower_DeleteCommentsDelegate == null))
            {
                this.onBeginWhistleblower_DeleteCommentsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_DeleteComments);
            }
            if ((this.onEndWhistleblower_DeleteCommentsDelegate == null))
            {
                this.onEndWhistleblower_DeleteCommentsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_DeleteComments);
            }
            if ((this.onWhistleblower_DeleteCommentsCompletedDelegate == null))
            {
                this.onWhistleblower_DeleteCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_DeleteCommentsCompleted);
            }
            this.InvokeAsync(this.onBeginWhistleblower_DeleteCommentsDelegate, new object[] {
                        commentsIds}, this.onEndWhistleblower_DeleteCommentsDelegate, this.onWhistleblower_DeleteCommentsCompletedDelegate, userState);
        }

        /// <summary>
        /// This is a blocking call. The returned array is whatever the service sends and may be
        /// null or empty.
        /// </summary>
        public int[] Whistleblower_GetUsersOfIssue(int idIssue)
        {
            return base.Channel.Whistleblower_GetUsersOfIssue(idIssue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetUsersOfIssue(int idIssue, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_GetUsersOfIssue(idIssue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndWhistleblower_GetUsersOfIssue(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_GetUsersOfIssue(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_GetUsersOfIssue(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxing to int needs a boxed int exactly. A boxed long or a null at index 0 would
            // throw instead of converting.
            int idIssue = ((int)(inValues[0]));
            return this.BeginWhistleblower_GetUsersOfIssue(idIssue, callback, asyncState);
        }

        private object[] OnEndWhistleblower_GetUsersOfIssue(System.IAsyncResult result)
        {
            int[] retVal = this.EndWhistleblower_GetUsersOfIssue(result);
            return new object[] {
                    retVal};
        }

        private void OnWhistleblower_GetUsersOfIssueCompleted(object state)
        {
            if ((this.Whistleblower_GetUsersOfIssueCompleted != null))
            {
                ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetUsersOfIssueCompleted(this, new Whistleblower_GetUsersOfIssueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_GetUsersOfIssueAsync(int idIssue)
        {
            this.Whistleblower_GetUsersOfIssueAsync(idIssue, null);
        }

        /// <summary>
        /// idIssue is boxed into the object array here and unboxed back to int in
        /// OnBeginWhistleblower_GetUsersOfIssue.
        /// </summary>
        public void Whistleblower_GetUsersOfIssueAsync(int idIssue, object userState)
        {
            if ((this.onBeginWhistleblower_GetUsersOfIssueDelegate == null))
            {
                this.onBeginWhistleblower_GetUsersOfIssueDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetUsersOfIssue);
            }
            if ((this.onEndWhistleblower_GetUsersOfIssueDelegate == null))
            {
                this.onEndWhistleblower_GetUsersOfIssueDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetUsersOfIssue);
            }
            if ((this.onWhistleblower_GetUsersOfIssueCompletedDelegate == null))
            {
                this.onWhistleblower_GetUsersOfIssueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetUsersOfIssueCompleted);
            }
            this.InvokeAsync(this.onBeginWhistleblower_GetUsersOfIssueDelegate, new object[] {
                        idIssue}, this.onEndWhistleblower_GetUsersOfIssueDelegate, this.onWhistleblower_GetUsersOfIssueCompletedDelegate, userState);
        }

        /// <summary>
        /// accessKey is forwarded unchanged. The client does not inspect or validate it.
        /// </summary>
        public Data.Core.User.UserDisplayDataPrivileges[] Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue(string accessKey, int idIssue)
        {
            return base.Channel.Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue(accessKey, idIssue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue(string accessKey, int idIssue, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue(accessKey, idIssue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Data.Core.User.UserDisplayDataPrivileges[] EndWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // accessKey is expected at index 0 and idIssue at index 1, matching the array in the
            // Async method. A string cast on a null element yields null, so a null accessKey
            // passes through to the service.
            string accessKey = ((string)(inValues[0]));
            int idIssue = ((int)(inValues[1]));
            return this.BeginWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue(accessKey, idIssue, callback, asyncState);
        }

        private object[] OnEndWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue(System.IAsyncResult result)
        {
            // Like the other result-returning operations, the array is wrapped so it can travel
            // through InvokeAsync as an object[].
            Data.Core.User.UserDisplayDataPrivileges[] retVal = this.EndWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue(result);
            return new object[] {
                    retVal};
        }

        private void OnWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueCompleted(object state)
        {
            if ((this.Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueCompleted != null))
            {
                ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueCompleted(this, new Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueAsync(string accessKey, int idIssue)
        {
            this.Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueAsync(accessKey, idIssue, null);
        }

        /// <summary>
        /// The argument order in the array below must match the indexes read in
        /// OnBeginWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue.
        /// </summary>
        public void Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueAsync(string accessKey, int idIssue, object userState)
        {
            if ((this.onBeginWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueDelegate == null))
            {
                this.onBeginWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue);
            }
            if ((this.onEndWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueDelegate == null))
            {
                this.onEndWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue);
            }
            if ((this.onWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueCompletedDelegate == null))
            {
                this.onWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueCompleted);
            }
            this.InvokeAsync(this.onBeginWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueDelegate, new object[] {
                        accessKey,
                        idIssue}, this.onEndWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueDelegate, this.onWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueCompletedDelegate, userState);
        }

        /// <summary>
        /// deleteOther is forwarded unchanged. What it does to the existing users of the issue is
        /// decided by the service, not here.
        /// </summary>
        public int Whistleblower_SetUsersOfIssue(int idIssue, int[] userIds, bool deleteOther)
        {
            return base.Channel.Whistleblower_SetUsersOfIssue(idIssue, userIds, deleteOther);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_SetUsersOfIssue(int idIssue, int[] userIds, bool deleteOther, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_SetUsersOfIssue(idIssue, userIds, deleteOther, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_SetUsersOfIssue(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_SetUsersOfIssue(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_SetUsersOfIssue(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // These casts unbox by position and need an int, an int[] and a bool in exactly this
            // order. Any reordering of the array in Whistleblower_SetUsersOfIssueAsync throws
            // InvalidCastException here.
            int idIssue = ((int)(inValues[0]));
            int[] userIds = ((int[])(inValues[1]));
            bool deleteOther = ((bool)(inValues[2]));
            return this.BeginWhistleblower_SetUsersOfIssue(idIssue, userIds, deleteOther, callback, asyncState);
        }

        private object[] OnEndWhistleblower_SetUsersOfIssue(System.IAsyncResult result)
        {
            int retVal = this.EndWhistleblower_SetUsersOfIssue(result);
            return new object[] {
                    retVal};
        }

        private void OnWhistleblower_SetUsersOfIssueCompleted(object state)
        {
            if ((this.Whistleblower_SetUsersOfIssueCompleted != null))
            {
                ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_SetUsersOfIssueCompleted(this, new Whistleblower_SetUsersOfIssueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_SetUsersOfIssueAsync(int idIssue, int[] userIds, bool deleteOther)
        {
            this.Whistleblower_SetUsersOfIssueAsync(idIssue, userIds, deleteOther, null);
        }

        public void Whistleblower_SetUsersOfIssueAsync(int idIssue, int[] userIds, bool deleteOther, object userState)
        {
            if ((this.onBeginWhistleblower_SetUsersOfIssueDelegate == null))
            {
                this.onBeginWhistleblower_SetUsersOfIssueDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_SetUsersOfIssue);
            }
            if ((this.onEndWhistleblower_SetUsersOfIssueDelegate == null))
            {
                this.onEndWhistleblower_SetUsersOfIssueDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_SetUsersOfIssue);
            }
            if ((this.onWhistleblower_SetUsersOfIssueCompletedDelegate == null))
            {
                this.onWhistleblower_SetUsersOfIssueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_SetUsersOfIssueCompleted);
            }
            // This order (idIssue, userIds, deleteOther) is the contract with
            // OnBeginWhistleblower_SetUsersOfIssue.
            this.InvokeAsync(this.onBeginWhistleblower_SetUsersOfIssueDelegate, new object[] {
                        idIssue,
                        userIds,
                        deleteOther}, this.onEndWhistleblower_SetUsersOfIssueDelegate, this.onWhistleblower_SetUsersOfIssueCompletedDelegate, userState);
        }

        /// <summary>
        /// Several comment ids are sent in one call. An empty or null idsComment is passed on
        /// without a client-side check.
        /// </summary>
        public Data.Whistleblower.WhistleblowerCommentAttachmentInfo[] Whistleblower_GetIssueCommentAttachmentsInfo(string accessKey, int[] idsComment)
        {
            return base.Channel.Whistleblower_GetIssueCommentAttachmentsInfo(accessKey, idsComment);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueCommentAttachmentsInfo(string accessKey, int[] idsComment, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_GetIssueCommentAttachmentsInfo(accessKey, idsComment, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Data.Whistleblower.WhistleblowerCommentAttachmentInfo[] EndWhistleblower_GetIssueCommentAttachmentsInfo(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_GetIssueCommentAttachmentsInfo(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_GetIssueCommentAttachmentsInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // accessKey is at index 0 and idsComment at index 1. Null reference values survive
            // these casts and are sent to the service as null.
            string accessKey = ((string)(inValues[0]));
            int[] idsComment = ((int[])(inValues[1]));
            return this.BeginWhistleblower_GetIssueCommentAttachmentsInfo(accessKey, idsComment, callback, asyncState);
        }

        private object[] OnEndWhistleblower_GetIssueCommentAttachmentsInfo(System.IAsyncResult result)
        {
            Data.Whistleblower.WhistleblowerCommentAttachmentInfo[] retVal = this.EndWhistleblower_GetIssueCommentAttachmentsInfo(result);
            return new object[] {
                    retVal};
        }

        private void OnWhistleblower_GetIssueCommentAttachmentsInfoCompleted(object state)
        {
            if ((this.Whistleblower_GetIssueCommentAttachmentsInfoCompleted != null))
            {
                ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueCommentAttachmentsInfoCompleted(this, new Whistleblower_GetIssueCommentAttachmentsInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_GetIssueCommentAttachmentsInfoAsync(string accessKey, int[] idsComment)
        {
            this.Whistleblower_GetIssueCommentAttachmentsInfoAsync(accessKey, idsComment, null);
        }

        public void Whistleblower_GetIssueCommentAttachmentsInfoAsync(string accessKey, int[] idsComment, object userState)
        {
            if ((this.onBeginWhistleblower_GetIssueCommentAttachmentsInfoDelegate == null))
            {
                this.onBeginWhistleblower_GetIssueCommentAttachmentsInfoDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueCommentAttachmentsInfo);
            }
            if ((this.onEndWhistleblower_GetIssueCommentAttachmentsInfoDelegate == null))
            {
                this.onEndWhistleblower_GetIssueCommentAttachmentsInfoDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueCommentAttachmentsInfo);
            }
            if ((this.onWhistleblower_GetIssueCommentAttachmentsInfoCompletedDelegate == null))
            {
                this.onWhistleblower_GetIssueCommentAttachmentsInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueCommentAttachmentsInfoCompleted);
            }
            this.InvokeAsync(this.onBeginWhistleblower_GetIssueCommentAttachmentsInfoDelegate, new object[] {
                        accessKey,
                        idsComment}, this.onEndWhistleblower_GetIssueCommentAttachmentsInfoDelegate, this.onWhistleblower_GetIssueCommentAttachmentsInfoCompletedDelegate, userState);
        }

        /// <summary>
        /// The service returns an int array for the created attachments. This client passes it back
        /// unchanged.
        /// </summary>
        public int[] Whistleblower_CreateCommentAttachments(string accessKey, Data.Whistleblower.WhistleblowerCommentAttachmentInfo[] attachmentInfos)
        {
            return base.Channel.Whistleblower_CreateCommentAttachments(accessKey, attachmentInfos);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_CreateCommentAttachments(string accessKey, Data.Whistleblower.WhistleblowerCommentAttachmentInfo[] attachmentInfos, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_CreateCommentAttachments(accessKey, attachmentInfos, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndWhistleblower_CreateCommentAttachments(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_CreateCommentAttachments(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_CreateCommentAttachments(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 must hold the string and index 1 the attachment info array, as built in
            // Whistleblower_CreateCommentAttachmentsAsync.
            string accessKey = ((string)(inValues[0]));
            Data.Whistleblower.WhistleblowerCommentAttachmentInfo[] attachmentInfos = ((Data.Whistleblower.WhistleblowerCommentAttachmentInfo[])(inValues[1]));
            return this.BeginWhistleblower_CreateCommentAttachments(accessKey, attachmentInfos, callback, asyncState);
        }

        private object[] OnEndWhistleblower_CreateCommentAttachments(System.IAsyncResult result)
        {
            int[] retVal = this.EndWhistleblower_CreateCommentAttachments(result);
            return new object[] {
                    retVal};
        }

        private void OnWhistleblower_CreateCommentAttachmentsCompleted(object state)
        {
            if ((this.Whistleblower_CreateCommentAttachmentsCompleted != null))
            {
                ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_CreateCommentAttachmentsCompleted(this, new Whistleblower_CreateCommentAttachmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_CreateCommentAttachmentsAsync(string accessKey, Data.Whistleblower.WhistleblowerCommentAttachmentInfo[] attachmentInfos)
        {
            this.Whistleblower_CreateCommentAttachmentsAsync(accessKey, attachmentInfos, null);
        }

        /// <summary>
        /// accessKey stays at index 0 and attachmentInfos at index 1 in the array below.
        /// </summary>
        public void Whistleblower_CreateCommentAttachmentsAsync(string accessKey, Data.Whistleblower.WhistleblowerCommentAttachmentInfo[] attachmentInfos, object userState)
        {
            if ((this.onBeginWhistleblower_CreateCommentAttachmentsDelegate == null))
            {
                this.onBeginWhistleblower_CreateCommentAttachmentsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_CreateCommentAttachments);
            }
            if ((this.onEndWhistleblower_CreateCommentAttachmentsDelegate == null))
            {
                this.onEndWhistleblower_CreateCommentAttachmentsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_CreateCommentAttachments);
            }
            if ((this.onWhistleblower_CreateCommentAttachmentsCompletedDelegate == null))
            {
                this.onWhistleblower_CreateCommentAttachmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_CreateCommentAttachmentsCompleted);
            }
            this.InvokeAsync(this.onBeginWhistleblower_CreateCommentAttachmentsDelegate, new object[] {
                        accessKey,
                        attachmentInfos}, this.onEndWhistleblower_CreateCommentAttachmentsDelegate, this.onWhistleblower_CreateCommentAttachmentsCompletedDelegate, userState);
        }

        /// <summary>
        /// Both ids are int and come one after the other, so the compiler cannot catch arguments
        /// passed in the wrong order. Callers must pass idAttachment first and idComment second.
        /// </summary>
        public Data.Core.StreamInfo Whistleblower_CreateCommentAttachmentDownloadStream(string accessKey, int idAttachment, int idComment)
        {
            return base.Channel.Whistleblower_CreateCommentAttachmentDownloadStream(accessKey, idAttachment, idComment);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_CreateCommentAttachmentDownloadStream(string accessKey, int idAttachment, int idComment, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_CreateCommentAttachmentDownloadStream(accessKey, idAttachment, idComment, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Data.Core.StreamInfo EndWhistleblower_CreateCommentAttachmentDownloadStream(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_CreateCommentAttachmentDownloadStream(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_CreateCommentAttachmentDownloadStream(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // idAttachment sits at index 1 and idComment at index 2, and both are boxed ints. If
            // the array built in Whistleblower_CreateCommentAttachmentDownloadStreamAsync swapped
            // them, these casts would still succeed and the two ids would reach the service in
            // each other's places without any error.
            string accessKey = ((string)(inValues[0]));
            int idAttachment = ((int)(inValues[1]));
            int idComment = ((int)(inValues[2]));
            return this.BeginWhistleblower_CreateCommentAttachmentDownloadStream(accessKey, idAttachment, idComment, callback, asyncState);
        }

        private object[] OnEndWhistleblower_CreateCommentAttachmentDownloadStream(System.IAsyncResult result)
        {
            Data.Core.StreamInfo retVal = this.EndWhistleblower_CreateCommentAttachmentDownloadStream(result);
            return new object[] {
                    retVal};
        }

        private void OnWhistleblower_CreateCommentAttachmentDownloadStreamCompleted(object state)
        {
            if ((this.Whistleblower_CreateCommentAttachmentDownloadStreamCompleted != null))
            {
                ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_CreateCommentAttachmentDownloadStreamCompleted(this, new Whistleblower_CreateCommentAttachmentDownloadStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_CreateCommentAttachmentDownloadStreamAsync(string accessKey, int idAttachment, int idComment)
        {
            this.Whistleblower_CreateCommentAttachmentDownloadStreamAsync(accessKey, idAttachment, idComment, null);
        }

        public void Whistleblower_CreateCommentAttachmentDownloadStreamAsync(string accessKey, int idAttachment, int idComment, object userState)
        {
            if ((this.onBeginWhistleblower_CreateCommentAttachmentDownloadStreamDelegate == null))
            {
                this.onBeginWhistleblower_CreateCommentAttachmentDownloadStreamDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_CreateCommentAttachmentDownloadStream);
            }
            if ((this.onEndWhistleblower_CreateCommentAttachmentDownloadStreamDelegate == null))
            {
                this.onEndWhistleblower_CreateCommentAttachmentDownloadStreamDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_CreateCommentAttachmentDownloadStream);
            }
            if ((this.onWhistleblower_CreateCommentAttachmentDownloadStreamCompletedDelegate == null))
            {
                this.onWhistleblower_CreateCommentAttachmentDownloadStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_CreateCommentAttachmentDownloadStreamCompleted);
            }
            // This array order (accessKey, idAttachment, idComment) must match the indexes read
            // back in OnBeginWhistleblower_CreateCommentAttachmentDownloadStream.
            this.InvokeAsync(this.onBeginWhistleblower_CreateCommentAttachmentDownloadStreamDelegate, new object[] {
                        accessKey,
                        idAttachment,
                        idComment}, this.onEndWhistleblower_CreateCommentAttachmentDownloadStreamDelegate, this.onWhistleblower_CreateCommentAttachmentDownloadStreamCompletedDelegate, userState);
        }

        /// <summary>
        /// This operation returns nothing. A failure can reach the caller only as an exception
        /// thrown by this call.
        /// </summary>
        public void Whistleblower_DeleteCommentAttachments(int[] idsCommentAttachment)
        {
            base.Channel.Whistleblower_DeleteCommentAttachments(idsCommentAttachment);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_DeleteCommentAttachments(int[] idsCommentAttachment, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_DeleteCommentAttachments(idsCommentAttachment, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndWhistleblower_DeleteCommentAttachments(System.IAsyncResult result)
        {
            // This has no return value, but it must still be called with the matching IAsyncResult
            // to complete the call and surface any fault.
            base.Channel.EndWhistleblower_DeleteCommentAttachments(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_DeleteCommentAttachments(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] idsCommentAttachment = ((int[])(inValues[0]));
            return this.BeginWhistleblower_DeleteCommentAttachments(idsCommentAttachment, callback, asyncState);
        }

        /// <summary>
        /// The operation returns void, so there is nothing to wrap. Null is returned instead of a
        /// result array, and the completed handler for this call must not read e.Results.
        /// </summary>
        private object[] OnEndWhistleblower_DeleteCommentAttachments(System.IAsyncResult result)
        {
            this.EndWhistleblower_DeleteCommentAttachments(result);
            return null;
        }

        private void OnWhistleblower_DeleteCommentAttachmentsCompleted(object state)
        {
            if ((this.Whistleblower_DeleteCommentAttachmentsCompleted != null))
            {
                ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is used because there is no result to expose.
                // Subscribers see only Error, Cancelled and UserState.
                this.Whistleblower_DeleteCommentAttachmentsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_DeleteCommentAttachmentsAsync(int[] idsCommentAttachment)
        {
            this.Whistleblower_DeleteCommentAttachmentsAsync(idsCommentAttachment, null);
        }

        public void Whistleblower_DeleteCommentAttachmentsAsync(int[] idsCommentAttachment, object userState)
        {
            if ((this.onBeginWhistleblower_DeleteCommentAttachmentsDelegate == null))
            {
                this.onBeginWhistleblower_DeleteCommentAttachmentsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_DeleteCommentAttachments);
            }
            if ((this.onEndWhistleblower_DeleteCommentAttachmentsDelegate == null))
            {
                this.onEndWhistleblower_DeleteCommentAttachmentsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_DeleteCommentAttachments);
            }
            if ((this.onWhistleblower_DeleteCommentAttachmentsCompletedDelegate == null))
            {
                this.onWhistleblower_DeleteCommentAttachmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_DeleteCommentAttachmentsCompleted);
            }
            // The single element here is read back as int[] at index 0 in
            // OnBeginWhistleblower_DeleteCommentAttachments.
            this.InvokeAsync(this.onBeginWhistleblower_DeleteCommentAttachmentsDelegate, new object[] {
                        idsCommentAttachment}, this.onEndWhistleblower_DeleteCommentAttachmentsDelegate, this.onWhistleblower_DeleteCommentAttachmentsCompletedDelegate, userState);
        }

        /// <summary>
        /// The client validates nothing. Null dateFrom, dateTo or limit, a dateFrom later than
        /// dateTo, and a null idsAssinged all go to the service as given. The four bool flags are
        /// forwarded in the order status, category, mode, riskLevel, so swapped arguments would not
        /// be caught by the compiler.
        /// </summary>
        public Data.Whistleblower.WhistleblowerStatisticItem[] Whistleblower_GetSummaryStatistics(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Data.SortOrder sortOrder, System.Nullable<int> limit)
        {
            return base.Channel.Whistleblower_GetSummaryStatistics(idsAssinged, status, category, mode, riskLevel, dateFrom, dateTo, sortOrder, limit);
        }
    }
}
