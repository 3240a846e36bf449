namespace Garlazo.Wcf.Client.AsyncResult {
    using System;
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>, Garlazo.Wcf.Client.AsyncResult.ICore {
        
        /// <summary>
        /// The nullable result goes into Results at index 0, where
        /// UpdateAttachmentCompletedEventArgs looks for it. A null result still takes that slot.
        /// </summary>
        private object[] OnEndUpdateAttachment(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndUpdateAttachment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// call started, so handlers run there. state is always the base class's
        /// InvokeAsyncCompletedEventArgs.
        /// </summary>
        private void OnUpdateAttachmentCompleted(object state) {
            if ((this.UpdateAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // The same event reports success, failure (Error set) and cancellation (Cancelled
                // set).
                this.UpdateAttachmentCompleted(this, new UpdateAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes no user state, so concurrent calls made through this overload cannot be told
        /// apart on completion.
        /// </summary>
        public void UpdateAttachmentAsync(Garlazo.Database.Tables.CorAttachment attachment) {
            this.UpdateAttachmentAsync(attachment, null);
        }
        
        public void UpdateAttachmentAsync(Garlazo.Database.Tables.CorAttachment attachment, object userState) {
            // The begin, end and completed delegates are created on first use and reused by every
            // later call of this operation.
            if ((this.onBeginUpdateAttachmentDelegate == null)) {
                this.onBeginUpdateAttachmentDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginUpdateAttachment);
            }
            if ((this.onEndUpdateAttachmentDelegate == null)) {
                this.onEndUpdateAttachmentDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndUpdateAttachment);
            }
            if ((this.onUpdateAttachmentCompletedDelegate == null)) {
                this.onUpdateAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAttachmentCompleted);
            }
            // The order of this array is the order in which OnBeginUpdateAttachment reads inValues
            // back.
            base.InvokeAsync(this.onBeginUpdateAttachmentDelegate, new object[] {
                        attachment}, this.onEndUpdateAttachmentDelegate, this.onUpdateAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks on the channel until the service replies or the call fails.
        /// </summary>
        public bool SetAttachmentDescription(int id, string description) {
            return base.Channel.SetAttachmentDescription(id, description);
        }
        
        /// <summary>
        /// Advanced keeps the Begin/End pair out of the default member list. Each Begin must be
        /// matched by its End with the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetAttachmentDescription(int id, string description, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAttachmentDescription(id, description, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetAttachmentDescription(System.IAsyncResult result) {
            return base.Channel.EndSetAttachmentDescription(result);
        }
        
        /// <summary>
        /// inValues[0] is id and inValues[1] is description, as packed by
        /// SetAttachmentDescriptionAsync. Changing that order breaks these casts.
        /// </summary>
        private System.IAsyncResult OnBeginSetAttachmentDescription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            string description = ((string)(inValues[1]));
            return this.BeginSetAttachmentDescription(id, description, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed at index 0 of Results for
        /// SetAttachmentDescriptionCompletedEventArgs.
        /// </summary>
        private object[] OnEndSetAttachmentDescription(System.IAsyncResult result) {
            bool retVal = this.EndSetAttachmentDescription(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetAttachmentDescriptionCompleted(object state) {
            if ((this.SetAttachmentDescriptionCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed on unchanged from the base
                // class's event args.
                this.SetAttachmentDescriptionCompleted(this, new SetAttachmentDescriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetAttachmentDescriptionAsync(int id, string description) {
            this.SetAttachmentDescriptionAsync(id, description, null);
        }
        
        /// <summary>
        /// Calls in flight at the same time share the same three delegates. Only userState tells
        /// their completions apart.
        /// </summary>
        public void SetAttachmentDescriptionAsync(int id, string description, object userState) {
            if ((this.onBeginSetAttachmentDescriptionDelegate == null)) {
                this.onBeginSetAttachmentDescriptionDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginSetAttachmentDescription);
            }
            if ((this.onEndSetAttachmentDescriptionDelegate == null)) {
                this.onEndSetAttachmentDescriptionDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndSetAttachmentDescription);
            }
            if ((this.onSetAttachmentDescriptionCompletedDelegate == null)) {
                this.onSetAttachmentDescriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetAttachmentDescriptionCompleted);
            }
            // id first and description second, matching the reads in
            // OnBeginSetAttachmentDescription.
            base.InvokeAsync(this.onBeginSetAttachmentDescriptionDelegate, new object[] {
                        id,
                        description}, this.onEndSetAttachmentDescriptionDelegate, this.onSetAttachmentDescriptionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The id array goes to the channel as given. The int the service returns is passed back
        /// unchanged.
        /// </summary>
        public int DeleteAttachments(int[] attachments) {
            return base.Channel.DeleteAttachments(attachments);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAttachments(int[] attachments, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAttachments(attachments, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteAttachments(System.IAsyncResult result) {
            return base.Channel.EndDeleteAttachments(result);
        }
        
        private System.IAsyncResult OnBeginDeleteAttachments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The single argument is the id array, taken from inValues[0].
            int[] attachments = ((int[])(inValues[0]));
            return this.BeginDeleteAttachments(attachments, callback, asyncState);
        }
        
        /// <summary>
        /// The int result goes into Results at index 0 for DeleteAttachmentsCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeleteAttachments(System.IAsyncResult result) {
            int retVal = this.EndDeleteAttachments(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteAttachmentsCompleted(object state) {
            if ((this.DeleteAttachmentsCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAttachmentsCompleted(this, new DeleteAttachmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAttachmentsAsync(int[] attachments) {
            this.DeleteAttachmentsAsync(attachments, null);
        }
        
        /// <summary>
        /// Follows the same pattern as the other Async methods: lazily created delegates and one
        /// completion event per call.
        /// </summary>
        public void DeleteAttachmentsAsync(int[] attachments, object userState) {
            if ((this.onBeginDeleteAttachmentsDelegate == null)) {
                this.onBeginDeleteAttachmentsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginDeleteAttachments);
            }
            if ((this.onEndDeleteAttachmentsDelegate == null)) {
                this.onEndDeleteAttachmentsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndDeleteAttachments);
            }
            if ((this.onDeleteAttachmentsCompletedDelegate == null)) {
                this.onDeleteAttachmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAttachmentsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAttachmentsDelegate, new object[] {
                        attachments}, this.onEndDeleteAttachmentsDelegate, this.onDeleteAttachmentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a Guid. The stream operations below take their stream by a Guid named idStream.
        /// </summary>
        public System.Guid CreateAttachmentDownloadStream(int id) {
            return base.Channel.CreateAttachmentDownloadStream(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAttachmentDownloadStream(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAttachmentDownloadStream(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Guid EndCreateAttachmentDownloadStream(System.IAsyncResult result) {
            return base.Channel.EndCreateAttachmentDownloadStream(result);
        }
        
        private System.IAsyncResult OnBeginCreateAttachmentDownloadStream(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // An int was boxed by CreateAttachmentDownloadStreamAsync, so unboxing to int matches.
            int id = ((int)(inValues[0]));
            return this.BeginCreateAttachmentDownloadStream(id, callback, asyncState);
        }
        
        private object[] OnEndCreateAttachmentDownloadStream(System.IAsyncResult result) {
            System.Guid retVal = this.EndCreateAttachmentDownloadStream(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateAttachmentDownloadStreamCompleted(object state) {
            if ((this.CreateAttachmentDownloadStreamCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateAttachmentDownloadStreamCompleted(this, new CreateAttachmentDownloadStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateAttachmentDownloadStreamAsync(int id) {
            this.CreateAttachmentDownloadStreamAsync(id, null);
        }
        
        /// <summary>
        /// The Guid result reaches handlers through
        /// CreateAttachmentDownloadStreamCompletedEventArgs.
        /// </summary>
        public void CreateAttachmentDownloadStreamAsync(int id, object userState) {
            if ((this.onBeginCreateAttachmentDownloadStreamDelegate == null)) {
                this.onBeginCreateAttachmentDownloadStreamDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginCreateAttachmentDownloadStream);
            }
            if ((this.onEndCreateAttachmentDownloadStreamDelegate == null)) {
                this.onEndCreateAttachmentDownloadStreamDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndCreateAttachmentDownloadStream);
            }
            if ((this.onCreateAttachmentDownloadStreamCompletedDelegate == null)) {
                this.onCreateAttachmentDownloadStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAttachmentDownloadStreamCompleted);
            }
            base.InvokeAsync(this.onBeginCreateAttachmentDownloadStreamDelegate, new object[] {
                        id}, this.onEndCreateAttachmentDownloadStreamDelegate, this.onCreateAttachmentDownloadStreamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// dataLength is a long and goes to the service as given.
        /// </summary>
        public System.Guid CreateAttachmentUploadStream(long dataLength) {
            return base.Channel.CreateAttachmentUploadStream(dataLength);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAttachmentUploadStream(long dataLength, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAttachmentUploadStream(dataLength, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Guid EndCreateAttachmentUploadStream(System.IAsyncResult result) {
            return base.Channel.EndCreateAttachmentUploadStream(result);
        }
        
        private System.IAsyncResult OnBeginCreateAttachmentUploadStream(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The value must have been boxed as a long. A boxed int in this slot would fail the
            // cast, so the array in CreateAttachmentUploadStreamAsync must keep the long
            // parameter.
            long dataLength = ((long)(inValues[0]));
            return this.BeginCreateAttachmentUploadStream(dataLength, callback, asyncState);
        }
        
        private object[] OnEndCreateAttachmentUploadStream(System.IAsyncResult result) {
            System.Guid retVal = this.EndCreateAttachmentUploadStream(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateAttachmentUploadStreamCompleted(object state) {
            if ((this.CreateAttachmentUploadStreamCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateAttachmentUploadStreamCompleted(this, new CreateAttachmentUploadStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateAttachmentUploadStreamAsync(long dataLength) {
            this.CreateAttachmentUploadStreamAsync(dataLength, null);
        }
        
        /// <summary>
        /// The result is a Guid, delivered through CreateAttachmentUploadStreamCompletedEventArgs.
        /// </summary>
        public void CreateAttachmentUploadStreamAsync(long dataLength, object userState) {
            if ((this.onBeginCreateAttachmentUploadStreamDelegate == null)) {
                this.onBeginCreateAttachmentUploadStreamDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginCreateAttachmentUploadStream);
            }
            if ((this.onEndCreateAttachmentUploadStreamDelegate == null)) {
                this.onEndCreateAttachmentUploadStreamDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndCreateAttachmentUploadStream);
            }
            if ((this.onCreateAttachmentUploadStreamCompletedDelegate == null)) {
                this.onCreateAttachmentUploadStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAttachmentUploadStreamCompleted);
            }
            base.InvokeAsync(this.onBeginCreateAttachmentUploadStreamDelegate, new object[] {
                        dataLength}, this.onEndCreateAttachmentUploadStreamDelegate, this.onCreateAttachmentUploadStreamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes several ids in one call and returns an AttachmentsPack instead of a Guid.
        /// </summary>
        public Garlazo.Data.Attachment.AttachmentsPack CreateAttachmentsPackDownloadStream(int[] ids) {
            return base.Channel.CreateAttachmentsPackDownloadStream(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAttachmentsPackDownloadStream(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAttachmentsPackDownloadStream(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attachment.AttachmentsPack EndCreateAttachmentsPackDownloadStream(System.IAsyncResult result) {
            return base.Channel.EndCreateAttachmentsPackDownloadStream(result);
        }
        
        private System.IAsyncResult OnBeginCreateAttachmentsPackDownloadStream(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The id array comes back from inValues[0] as the same reference that was packed.
            int[] ids = ((int[])(inValues[0]));
            return this.BeginCreateAttachmentsPackDownloadStream(ids, callback, asyncState);
        }
        
        private object[] OnEndCreateAttachmentsPackDownloadStream(System.IAsyncResult result) {
            Garlazo.Data.Attachment.AttachmentsPack retVal = this.EndCreateAttachmentsPackDownloadStream(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateAttachmentsPackDownloadStreamCompleted(object state) {
            if ((this.CreateAttachmentsPackDownloadStreamCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateAttachmentsPackDownloadStreamCompleted(this, new CreateAttachmentsPackDownloadStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateAttachmentsPackDownloadStreamAsync(int[] ids) {
            this.CreateAttachmentsPackDownloadStreamAsync(ids, null);
        }
        
        public void CreateAttachmentsPackDownloadStreamAsync(int[] ids, object userState) {
            if ((this.onBeginCreateAttachmentsPackDownloadStreamDelegate == null)) {
                this.onBeginCreateAttachmentsPackDownloadStreamDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginCreateAttachmentsPackDownloadStream);
            }
            if ((this.onEndCreateAttachmentsPackDownloadStreamDelegate == null)) {
                this.onEndCreateAttachmentsPackDownloadStreamDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndCreateAttachmentsPackDownloadStream);
            }
            if ((this.onCreateAttachmentsPackDownloadStreamCompletedDelegate == null)) {
                this.onCreateAttachmentsPackDownloadStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAttachmentsPackDownloadStreamCompleted);
            }
            base.InvokeAsync(this.onBeginCreateAttachmentsPackDownloadStreamDelegate, new object[] {
                        ids}, this.onEndCreateAttachmentsPackDownloadStreamDelegate, this.onCreateAttachmentsPackDownloadStreamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns nothing and blocks until the channel call completes.
        /// </summary>
        public void CloseAttachmentStream(System.Guid idStream) {
            base.Channel.CloseAttachmentStream(idStream);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCloseAttachmentStream(System.Guid idStream, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCloseAttachmentStream(idStream, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCloseAttachmentStream(System.IAsyncResult result) {
            base.Channel.EndCloseAttachmentStream(result);
        }
        
        private System.IAsyncResult OnBeginCloseAttachmentStream(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Guid is a value type. It is unboxed from inValues[0] and must have been boxed as a
            // Guid.
            System.Guid idStream = ((System.Guid)(inValues[0]));
            return this.BeginCloseAttachmentStream(idStream, callback, asyncState);
        }
        
        /// <summary>
        /// There is no result to hand on, so Results is null. The completed handler below never
        /// reads it.
        /// </summary>
        private object[] OnEndCloseAttachmentStream(System.IAsyncResult result) {
            this.EndCloseAttachmentStream(result);
            return null;
        }
        
        private void OnCloseAttachmentStreamCompleted(object state) {
            if ((this.CloseAttachmentStreamCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs, as there is no result to carry.
                this.CloseAttachmentStreamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAttachmentStreamAsync(System.Guid idStream) {
            this.CloseAttachmentStreamAsync(idStream, null);
        }
        
        public void CloseAttachmentStreamAsync(System.Guid idStream, object userState) {
            if ((this.onBeginCloseAttachmentStreamDelegate == null)) {
                this.onBeginCloseAttachmentStreamDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginCloseAttachmentStream);
            }
            if ((this.onEndCloseAttachmentStreamDelegate == null)) {
                this.onEndCloseAttachmentStreamDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndCloseAttachmentStream);
            }
            if ((this.onCloseAttachmentStreamCompletedDelegate == null)) {
                this.onCloseAttachmentStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseAttachmentStreamCompleted);
            }
            base.InvokeAsync(this.onBeginCloseAttachmentStreamDelegate, new object[] {
                        idStream}, this.onEndCloseAttachmentStreamDelegate, this.onCloseAttachmentStreamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// length is a long passed through as given. The returned array comes straight from the
        /// channel.
        /// </summary>
        public byte[] ReadAttachmentData(System.Guid idStream, long length) {
            return base.Channel.ReadAttachmentData(idStream, length);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadAttachmentData(System.Guid idStream, long length, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadAttachmentData(idStream, length, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndReadAttachmentData(System.IAsyncResult result) {
            return base.Channel.EndReadAttachmentData(result);
        }
        
        private System.IAsyncResult OnBeginReadAttachmentData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues[0] is the stream Guid and inValues[1] the long length, in the order
            // ReadAttachmentDataAsync packs them.
            System.Guid idStream = ((System.Guid)(inValues[0]));
            long length = ((long)(inValues[1]));
            return this.BeginReadAttachmentData(idStream, length, callback, asyncState);
        }
        
        private object[] OnEndReadAttachmentData(System.IAsyncResult result) {
            // The byte array result is placed at index 0 of Results for
            // ReadAttachmentDataCompletedEventArgs.
            byte[] retVal = this.EndReadAttachmentData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadAttachmentDataCompleted(object state) {
            if ((this.ReadAttachmentDataCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadAttachmentDataCompleted(this, new ReadAttachmentDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadAttachmentDataAsync(System.Guid idStream, long length) {
            this.ReadAttachmentDataAsync(idStream, length, null);
        }
        
        public void ReadAttachmentDataAsync(System.Guid idStream, long length, object userState) {
            if ((this.onBeginReadAttachmentDataDelegate == null)) {
                this.onBeginReadAttachmentDataDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginReadAttachmentData);
            }
            if ((this.onEndReadAttachmentDataDelegate == null)) {
                this.onEndReadAttachmentDataDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndReadAttachmentData);
            }
            if ((this.onReadAttachmentDataCompletedDelegate == null)) {
                this.onReadAttachmentDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadAttachmentDataCompleted);
            }
            base.InvokeAsync(this.onBeginReadAttachmentDataDelegate, new object[] {
                        idStream,
                        length}, this.onEndReadAttachmentDataDelegate, this.onReadAttachmentDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns nothing. A failure surfaces as an exception from the channel call.
        /// </summary>
        public void WriteAttachmentData(System.Guid idStream, byte[] data) {
            base.Channel.WriteAttachmentData(idStream, data);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWriteAttachmentData(System.Guid idStream, byte[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWriteAttachmentData(idStream, data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndWriteAttachmentData(System.IAsyncResult result) {
            base.Channel.EndWriteAttachmentData(result);
        }
        
        private System.IAsyncResult OnBeginWriteAttachmentData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid idStream = ((System.Guid)(inValues[0]));
            // The Guid comes first and the data array second, matching WriteAttachmentDataAsync.
            byte[] data = ((byte[])(inValues[1]));
            return this.BeginWriteAttachmentData(idStream, data, callback, asyncState);
        }
        
        /// <summary>
        /// This operation has no result, so Results is null, like CloseAttachmentStream.
        /// </summary>
        private object[] OnEndWriteAttachmentData(System.IAsyncResult result) {
            this.EndWriteAttachmentData(result);
            return null;
        }
        
        private void OnWriteAttachmentDataCompleted(object state) {
            if ((this.WriteAttachmentDataCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are reported, since there is no data to
                // return.
                this.WriteAttachmentDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WriteAttachmentDataAsync(System.Guid idStream, byte[] data) {
            this.WriteAttachmentDataAsync(idStream, data, null);
        }
        
        public void WriteAttachmentDataAsync(System.Guid idStream, byte[] data, object userState) {
            if ((this.onBeginWriteAttachmentDataDelegate == null)) {
                this.onBeginWriteAttachmentDataDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWriteAttachmentData);
            }
            if ((this.onEndWriteAttachmentDataDelegate == null)) {
                this.onEndWriteAttachmentDataDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndWriteAttachmentData);
            }
            if ((this.onWriteAttachmentDataCompletedDelegate == null)) {
                this.onWriteAttachmentDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWriteAttachmentDataCompleted);
            }
            base.InvokeAsync(this.onBeginWriteAttachmentDataDelegate, new object[] {
                        idStream,
                        data}, this.onEndWriteAttachmentDataDelegate, this.onWriteAttachmentDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// minDate and maxDate may be null, and null is passed to the service as it is.
        /// </summary>
        public Garlazo.Data.Attachment.EntireAttachmentChange[] GetAttachmentChanges(int idIssue, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetAttachmentChanges(idIssue, includeTypes, minDate, maxDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAttachmentChanges(int idIssue, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAttachmentChanges(idIssue, includeTypes, minDate, maxDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attachment.EntireAttachmentChange[] EndGetAttachmentChanges(System.IAsyncResult result) {
            return base.Channel.EndGetAttachmentChanges(result);
        }
        
        private System.IAsyncResult OnBeginGetAttachmentChanges(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idIssue = ((int)(inValues[0]));
            int[] includeTypes = ((int[])(inValues[1]));
            // A boxed null unboxes to a Nullable<DateTime> with no value, so null dates survive
            // the trip through inValues.
            System.Nullable<System.DateTime> minDate = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.DateTime> maxDate = ((System.Nullable<System.DateTime>)(inValues[3]));
            return this.BeginGetAttachmentChanges(idIssue, includeTypes, minDate, maxDate, callback, asyncState);
        }
        
        private object[] OnEndGetAttachmentChanges(System.IAsyncResult result) {
            // The change array is placed at index 0 of Results for
            // GetAttachmentChangesCompletedEventArgs.
            Garlazo.Data.Attachment.EntireAttachmentChange[] retVal = this.EndGetAttachmentChanges(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAttachmentChangesCompleted(object state) {
            if ((this.GetAttachmentChangesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttachmentChangesCompleted(this, new GetAttachmentChangesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAttachmentChangesAsync(int idIssue, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            this.GetAttachmentChangesAsync(idIssue, includeTypes, minDate, maxDate, null);
        }
        
        public void GetAttachmentChangesAsync(int idIssue, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, object userState) {
            if ((this.onBeginGetAttachmentChangesDelegate == null)) {
                this.onBeginGetAttachmentChangesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetAttachmentChanges);
            }
            if ((this.onEndGetAttachmentChangesDelegate == null)) {
                this.onEndGetAttachmentChangesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetAttachmentChanges);
            }
            if ((this.onGetAttachmentChangesCompletedDelegate == null)) {
                this.onGetAttachmentChangesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachmentChangesCompleted);
            }
            // The order idIssue, includeTypes, minDate, maxDate must match the reads in
            // OnBeginGetAttachmentChanges.
            base.InvokeAsync(this.onBeginGetAttachmentChangesDelegate, new object[] {
                        idIssue,
                        includeTypes,
                        minDate,
                        maxDate}, this.onEndGetAttachmentChangesDelegate, this.onGetAttachmentChangesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The string result from the channel is returned unchanged.
        /// </summary>
        public string GetAttachmentHtmlChangelog(int id) {
            return base.Channel.GetAttachmentHtmlChangelog(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAttachmentHtmlChangelog(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAttachmentHtmlChangelog(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetAttachmentHtmlChangelog(System.IAsyncResult result) {
            return base.Channel.EndGetAttachmentHtmlChangelog(result);
        }
        
        private System.IAsyncResult OnBeginGetAttachmentHtmlChangelog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The single int argument is taken from inValues[0].
            int id = ((int)(inValues[0]));
            return this.BeginGetAttachmentHtmlChangelog(id, callback, asyncState);
        }
        
        private object[] OnEndGetAttachmentHtmlChangelog(System.IAsyncResult result) {
            string retVal = this.EndGetAttachmentHtmlChangelog(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAttachmentHtmlChangelogCompleted(object state) {
            if ((this.GetAttachmentHtmlChangelogCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttachmentHtmlChangelogCompleted(this, new GetAttachmentHtmlChangelogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAttachmentHtmlChangelogAsync(int id) {
            this.GetAttachmentHtmlChangelogAsync(id, null);
        }
        
        /// <summary>
        /// The string result reaches handlers through GetAttachmentHtmlChangelogCompletedEventArgs.
        /// </summary>
        public void GetAttachmentHtmlChangelogAsync(int id, object userState) {
            if ((this.onBeginGetAttachmentHtmlChangelogDelegate == null)) {
                this.onBeginGetAttachmentHtmlChangelogDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetAttachmentHtmlChangelog);
            }
            if ((this.onEndGetAttachmentHtmlChangelogDelegate == null)) {
                this.onEndGetAttachmentHtmlChangelogDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetAttachmentHtmlChangelog);
            }
            if ((this.onGetAttachmentHtmlChangelogCompletedDelegate == null)) {
                this.onGetAttachmentHtmlChangelogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachmentHtmlChangelogCompleted);
            }
            base.InvokeAsync(this.onBeginGetAttachmentHtmlChangelogDelegate, new object[] {
                        id}, this.onEndGetAttachmentHtmlChangelogDelegate, this.onGetAttachmentHtmlChangelogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and blocks until the service returns the tag array.
        /// </summary>
        public string[] GetAllAttachmentsTags() {
            return base.Channel.GetAllAttachmentsTags();
        }
        
        /// <summary>
        /// Only the Begin/End pair is present for this operation, with no Async method or Completed
        /// event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllAttachmentsTags(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllAttachmentsTags(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndGetAllAttachmentsTags(System.IAsyncResult result) {
            return base.Channel.EndGetAllAttachmentsTags(result);
        }
    }
}
