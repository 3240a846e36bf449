namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    
    
    public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, ISoftware {
        /// <summary>
        /// Passing null as userState means the Completed handler sees a null UserState, so a caller
        /// that starts several of these at once cannot tell the replies apart by state.
        /// </summary>
        public void GetLicenseAttachmentsRelationsAsync(int[] owners) {
            this.GetLicenseAttachmentsRelationsAsync(owners, null);
        }

        public void GetLicenseAttachmentsRelationsAsync(int[] owners, object userState) {
            // The three delegates are built on the first Async call and kept in fields, so later
            // calls reuse them instead of allocating new ones. They hold no per-call data; each
            // call's arguments travel in the object[] and userState.
            if ((this.onBeginGetLicenseAttachmentsRelationsDelegate == null)) {
                this.onBeginGetLicenseAttachmentsRelationsDelegate = new BeginOperationDelegate(this.OnBeginGetLicenseAttachmentsRelations);
            }
            if ((this.onEndGetLicenseAttachmentsRelationsDelegate == null)) {
                this.onEndGetLicenseAttachmentsRelationsDelegate = new EndOperationDelegate(this.OnEndGetLicenseAttachmentsRelations);
            }
            if ((this.onGetLicenseAttachmentsRelationsCompletedDelegate == null)) {
                this.onGetLicenseAttachmentsRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseAttachmentsRelationsCompleted);
            }
            // InvokeAsync returns before the reply arrives. The result, or any exception thrown by
            // the End call, is handed to the completion callback, which ClientBase posts to the
            // synchronization context captured when this method was called.
            base.InvokeAsync(this.onBeginGetLicenseAttachmentsRelationsDelegate, new object[] {
                        owners}, this.onEndGetLicenseAttachmentsRelationsDelegate, this.onGetLicenseAttachmentsRelationsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies. A fault surfaces here as an
        /// exception, whereas the Async form reports it through the event's Error.
        /// </summary>
        public int GetLicenseAttachmentCount(int[] owners) {
            return base.Channel.GetLicenseAttachmentCount(owners);
        }

        /// <summary>
        /// This is hidden from IntelliSense under default editor settings. The IAsyncResult it
        /// returns must be passed to EndGetLicenseAttachmentCount, which is also where any failure
        /// of the call is thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseAttachmentCount(int[] owners, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttachmentCount(owners, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetLicenseAttachmentCount(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttachmentCount(result);
        }

        /// <summary>
        /// inValues is the array built in GetLicenseAttachmentCountAsync. Index 0 must stay the
        /// owners array, or this cast throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicenseAttachmentCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] owners = ((int[])(inValues[0]));
            return this.BeginGetLicenseAttachmentCount(owners, callback, asyncState);
        }

        /// <summary>
        /// InvokeAsync moves results around as object[], so the single return value is boxed into a
        /// one-element array. That array reaches the event args as e.Results.
        /// </summary>
        private object[] OnEndGetLicenseAttachmentCount(System.IAsyncResult result) {
            int retVal = this.EndGetLicenseAttachmentCount(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// With no subscribers, the finished call is dropped along with any error it carried, so
        /// the failure of a call nobody listens to goes unseen.
        /// </summary>
        private void OnGetLicenseAttachmentCountCompleted(object state) {
            if ((this.GetLicenseAttachmentCountCompleted != null)) {
                // InvokeAsync always posts an InvokeAsyncCompletedEventArgs as the state, so this
                // cast holds for every call started through the Async methods of this class.
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseAttachmentCountCompleted(this, new GetLicenseAttachmentCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicenseAttachmentCountAsync(int[] owners) {
            this.GetLicenseAttachmentCountAsync(owners, null);
        }
        
        /// <summary>
        /// userState is passed through untouched and comes back as e.UserState, so one handler can
        /// match replies to overlapping requests.
        /// </summary>
        public void GetLicenseAttachmentCountAsync(int[] owners, object userState) {
            if ((this.onBeginGetLicenseAttachmentCountDelegate == null)) {
                this.onBeginGetLicenseAttachmentCountDelegate = new BeginOperationDelegate(this.OnBeginGetLicenseAttachmentCount);
            }
            if ((this.onEndGetLicenseAttachmentCountDelegate == null)) {
                this.onEndGetLicenseAttachmentCountDelegate = new EndOperationDelegate(this.OnEndGetLicenseAttachmentCount);
            }
            if ((this.onGetLicenseAttachmentCountCompletedDelegate == null)) {
                this.onGetLicenseAttachmentCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseAttachmentCountCompleted);
            }
            // A new argument array is built on every call, so the arguments of overlapping calls
            // never share storage.
            base.InvokeAsync(this.onBeginGetLicenseAttachmentCountDelegate, new object[] {
                        owners}, this.onEndGetLicenseAttachmentCountDelegate, this.onGetLicenseAttachmentCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// withData and createStream are forwarded exactly as given; this client neither checks
        /// them nor combines them.
        /// </summary>
        public Garlazo.Data.Attachment.AttachmentInfo[] GetLicenseAttachmentsOfOwner(int idOwner, bool withData, bool createStream) {
            return base.Channel.GetLicenseAttachmentsOfOwner(idOwner, withData, createStream);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseAttachmentsOfOwner(int idOwner, bool withData, bool createStream, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttachmentsOfOwner(idOwner, withData, createStream, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attachment.AttachmentInfo[] EndGetLicenseAttachmentsOfOwner(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttachmentsOfOwner(result);
        }

        /// <summary>
        /// These reads must follow the order of the array built in
        /// GetLicenseAttachmentsOfOwnerAsync: idOwner, withData, createStream. A boxed value
        /// unboxes only to its exact type, so a swapped slot shows up as an InvalidCastException at
        /// run time, not at compile time.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicenseAttachmentsOfOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idOwner = ((int)(inValues[0]));
            bool withData = ((bool)(inValues[1]));
            bool createStream = ((bool)(inValues[2]));
            return this.BeginGetLicenseAttachmentsOfOwner(idOwner, withData, createStream, callback, asyncState);
        }

        /// <summary>
        /// The AttachmentInfo array is returned as a single element rather than spread out, so
        /// e.Results always has length 1 whatever the number of attachments.
        /// </summary>
        private object[] OnEndGetLicenseAttachmentsOfOwner(System.IAsyncResult result) {
            Garlazo.Data.Attachment.AttachmentInfo[] retVal = this.EndGetLicenseAttachmentsOfOwner(result);
            return new object[] {
                    retVal};
        }

        private void OnGetLicenseAttachmentsOfOwnerCompleted(object state) {
            if ((this.GetLicenseAttachmentsOfOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseAttachmentsOfOwnerCompleted(this, new GetLicenseAttachmentsOfOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicenseAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream) {
            this.GetLicenseAttachmentsOfOwnerAsync(idOwner, withData, createStream, null);
        }
        
        /// <summary>
        /// Adding, removing or reordering a parameter means changing both this array and
        /// OnBeginGetLicenseAttachmentsOfOwner together, because the two are linked only by
        /// position.
        /// </summary>
        public void GetLicenseAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream, object userState) {
            if ((this.onBeginGetLicenseAttachmentsOfOwnerDelegate == null)) {
                this.onBeginGetLicenseAttachmentsOfOwnerDelegate = new BeginOperationDelegate(this.OnBeginGetLicenseAttachmentsOfOwner);
            }
            if ((this.onEndGetLicenseAttachmentsOfOwnerDelegate == null)) {
                this.onEndGetLicenseAttachmentsOfOwnerDelegate = new EndOperationDelegate(this.OnEndGetLicenseAttachmentsOfOwner);
            }
            if ((this.onGetLicenseAttachmentsOfOwnerCompletedDelegate == null)) {
                this.onGetLicenseAttachmentsOfOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseAttachmentsOfOwnerCompleted);
            }
            // Element order is the contract with OnBeginGetLicenseAttachmentsOfOwner, which reads
            // these back from indexes 0, 1 and 2.
            base.InvokeAsync(this.onBeginGetLicenseAttachmentsOfOwnerDelegate, new object[] {
                        idOwner,
                        withData,
                        createStream}, this.onEndGetLicenseAttachmentsOfOwnerDelegate, this.onGetLicenseAttachmentsOfOwnerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// from and to are nullable, so either end of the date range can be left open by passing
        /// null. They are forwarded to the channel unchanged.
        /// </summary>
        public Garlazo.Data.Attachment.AttachmentInfo[] GetLicenseAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream) {
            return base.Channel.GetLicenseAttachmentsOfOwners(idOwners, idUsersCreated, from, to, withData, createStream);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttachmentsOfOwners(idOwners, idUsersCreated, from, to, withData, createStream, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attachment.AttachmentInfo[] EndGetLicenseAttachmentsOfOwners(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttachmentsOfOwners(result);
        }

        /// <summary>
        /// Six positional slots are read here. Indexes 0 to 5 must match the order in
        /// GetLicenseAttachmentsOfOwnersAsync exactly.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicenseAttachmentsOfOwners(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idOwners = ((int[])(inValues[0]));
            int[] idUsersCreated = ((int[])(inValues[1]));
            // A null DateTime? boxes to a null reference, and casting null back to DateTime? gives
            // null again. An open range end therefore survives the trip through object[], while a
            // set value such as a DateTime comes back unchanged.
            System.Nullable<System.DateTime> from = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.DateTime> to = ((System.Nullable<System.DateTime>)(inValues[3]));
            bool withData = ((bool)(inValues[4]));
            bool createStream = ((bool)(inValues[5]));
            return this.BeginGetLicenseAttachmentsOfOwners(idOwners, idUsersCreated, from, to, withData, createStream, callback, asyncState);
        }

        private object[] OnEndGetLicenseAttachmentsOfOwners(System.IAsyncResult result) {
            Garlazo.Data.Attachment.AttachmentInfo[] retVal = this.EndGetLicenseAttachmentsOfOwners(result);
            return new object[] {
                    retVal};
        }

        private void OnGetLicenseAttachmentsOfOwnersCompleted(object state) {
            if ((this.GetLicenseAttachmentsOfOwnersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseAttachmentsOfOwnersCompleted(this, new GetLicenseAttachmentsOfOwnersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicenseAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream) {
            this.GetLicenseAttachmentsOfOwnersAsync(idOwners, idUsersCreated, from, to, withData, createStream, null);
        }
        
        public void GetLicenseAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream, object userState) {
            if ((this.onBeginGetLicenseAttachmentsOfOwnersDelegate == null)) {
                this.onBeginGetLicenseAttachmentsOfOwnersDelegate = new BeginOperationDelegate(this.OnBeginGetLicenseAttachmentsOfOwners);
            }
            if ((this.onEndGetLicenseAttachmentsOfOwnersDelegate == null)) {
                this.onEndGetLicenseAttachmentsOfOwnersDelegate = new EndOperationDelegate(this.OnEndGetLicenseAttachmentsOfOwners);
            }
            if ((this.onGetLicenseAttachmentsOfOwnersCompletedDelegate == null)) {
                this.onGetLicenseAttachmentsOfOwnersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseAttachmentsOfOwnersCompleted);
            }
            // The order here is idOwners, idUsersCreated, from, to, withData, createStream.
            // OnBeginGetLicenseAttachmentsOfOwners depends on it index by index.
            base.InvokeAsync(this.onBeginGetLicenseAttachmentsOfOwnersDelegate, new object[] {
                        idOwners,
                        idUsersCreated,
                        from,
                        to,
                        withData,
                        createStream}, this.onEndGetLicenseAttachmentsOfOwnersDelegate, this.onGetLicenseAttachmentsOfOwnersCompletedDelegate, userState);
        }
        
        public int[] GetLicenseAttributeIdentifiers(int[] owners, int[] templates) {
            return base.Channel.GetLicenseAttributeIdentifiers(owners, templates);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseAttributeIdentifiers(int[] owners, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttributeIdentifiers(owners, templates, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetLicenseAttributeIdentifiers(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttributeIdentifiers(result);
        }

        /// <summary>
        /// owners goes in slot 0 and templates in slot 1. Both are int[], so swapping them would
        /// still cast without error and would silently send the arrays in the wrong roles.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicenseAttributeIdentifiers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] owners = ((int[])(inValues[0]));
            int[] templates = ((int[])(inValues[1]));
            return this.BeginGetLicenseAttributeIdentifiers(owners, templates, callback, asyncState);
        }

        private object[] OnEndGetLicenseAttributeIdentifiers(System.IAsyncResult result) {
            int[] retVal = this.EndGetLicenseAttributeIdentifiers(result);
            return new object[] {
                    retVal};
        }

        private void OnGetLicenseAttributeIdentifiersCompleted(object state) {
            if ((this.GetLicenseAttributeIdentifiersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseAttributeIdentifiersCompleted(this, new GetLicenseAttributeIdentifiersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicenseAttributeIdentifiersAsync(int[] owners, int[] templates) {
            this.GetLicenseAttributeIdentifiersAsync(owners, templates, null);
        }
        
        /// <summary>
        /// The two int[] arguments share a type, so mistakes in their order are not caught by the
        /// casts in OnBeginGetLicenseAttributeIdentifiers. Keep both sides in step by hand.
        /// </summary>
        public void GetLicenseAttributeIdentifiersAsync(int[] owners, int[] templates, object userState) {
            if ((this.onBeginGetLicenseAttributeIdentifiersDelegate == null)) {
                this.onBeginGetLicenseAttributeIdentifiersDelegate = new BeginOperationDelegate(this.OnBeginGetLicenseAttributeIdentifiers);
            }
            if ((this.onEndGetLicenseAttributeIdentifiersDelegate == null)) {
                this.onEndGetLicenseAttributeIdentifiersDelegate = new EndOperationDelegate(this.OnEndGetLicenseAttributeIdentifiers);
            }
            if ((this.onGetLicenseAttributeIdentifiersCompletedDelegate == null)) {
                this.onGetLicenseAttributeIdentifiersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseAttributeIdentifiersCompleted);
            }
            base.InvokeAsync(this.onBeginGetLicenseAttributeIdentifiersDelegate, new object[] {
                        owners,
                        templates}, this.onEndGetLicenseAttributeIdentifiersDelegate, this.onGetLicenseAttributeIdentifiersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// noReadBinaryData is passed straight to the service; this client attaches no meaning to
        /// it.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeData[] GetLicenseExtendedAttributes(int[] attributes, bool noReadBinaryData) {
            return base.Channel.GetLicenseExtendedAttributes(attributes, noReadBinaryData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseExtendedAttributes(int[] attributes, bool noReadBinaryData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseExtendedAttributes(attributes, noReadBinaryData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attributes.AttributeData[] EndGetLicenseExtendedAttributes(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseExtendedAttributes(result);
        }

        /// <summary>
        /// attributes is slot 0 and noReadBinaryData is slot 1, as built in
        /// GetLicenseExtendedAttributesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicenseExtendedAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] attributes = ((int[])(inValues[0]));
            bool noReadBinaryData = ((bool)(inValues[1]));
            return this.BeginGetLicenseExtendedAttributes(attributes, noReadBinaryData, callback, asyncState);
        }

        private object[] OnEndGetLicenseExtendedAttributes(System.IAsyncResult result) {
            Garlazo.Data.Attributes.AttributeData[] retVal = this.EndGetLicenseExtendedAttributes(result);
            return new object[] {
                    retVal};
        }

        private void OnGetLicenseExtendedAttributesCompleted(object state) {
            if ((this.GetLicenseExtendedAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseExtendedAttributesCompleted(this, new GetLicenseExtendedAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicenseExtendedAttributesAsync(int[] attributes, bool noReadBinaryData) {
            this.GetLicenseExtendedAttributesAsync(attributes, noReadBinaryData, null);
        }
        
        public void GetLicenseExtendedAttributesAsync(int[] attributes, bool noReadBinaryData, object userState) {
            if ((this.onBeginGetLicenseExtendedAttributesDelegate == null)) {
                this.onBeginGetLicenseExtendedAttributesDelegate = new BeginOperationDelegate(this.OnBeginGetLicenseExtendedAttributes);
            }
            if ((this.onEndGetLicenseExtendedAttributesDelegate == null)) {
                this.onEndGetLicenseExtendedAttributesDelegate = new EndOperationDelegate(this.OnEndGetLicenseExtendedAttributes);
            }
            if ((this.onGetLicenseExtendedAttributesCompletedDelegate == null)) {
                this.onGetLicenseExtendedAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseExtendedAttributesCompleted);
            }
            base.InvokeAsync(this.onBeginGetLicenseExtendedAttributesDelegate, new object[] {
                        attributes,
                        noReadBinaryData}, this.onEndGetLicenseExtendedAttributesDelegate, this.onGetLicenseExtendedAttributesCompletedDelegate, userState);
        }
        
        public Garlazo.Database.Tables.LicItemAttribute[] GetLicenseAttributes(int[] attributes) {
            return base.Channel.GetLicenseAttributes(attributes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseAttributes(int[] attributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttributes(attributes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.LicItemAttribute[] EndGetLicenseAttributes(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttributes(result);
        }

        private System.IAsyncResult OnBeginGetLicenseAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] attributes = ((int[])(inValues[0]));
            return this.BeginGetLicenseAttributes(attributes, callback, asyncState);
        }

        private object[] OnEndGetLicenseAttributes(System.IAsyncResult result) {
            Garlazo.Database.Tables.LicItemAttribute[] retVal = this.EndGetLicenseAttributes(result);
            return new object[] {
                    retVal};
        }

        private void OnGetLicenseAttributesCompleted(object state) {
            if ((this.GetLicenseAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseAttributesCompleted(this, new GetLicenseAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicenseAttributesAsync(int[] attributes) {
            this.GetLicenseAttributesAsync(attributes, null);
        }
        
        public void GetLicenseAttributesAsync(int[] attributes, object userState) {
            if ((this.onBeginGetLicenseAttributesDelegate == null)) {
                this.onBeginGetLicenseAttributesDelegate = new BeginOperationDelegate(this.OnBeginGetLicenseAttributes);
            }
            if ((this.onEndGetLicenseAttributesDelegate == null)) {
                this.onEndGetLicenseAttributesDelegate = new EndOperationDelegate(this.OnEndGetLicenseAttributes);
            }
            if ((this.onGetLicenseAttributesCompletedDelegate == null)) {
                this.onGetLicenseAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseAttributesCompleted);
            }
            base.InvokeAsync(this.onBeginGetLicenseAttributesDelegate, new object[] {
                        attributes}, this.onEndGetLicenseAttributesDelegate, this.onGetLicenseAttributesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// deleteOther is forwarded as given. The int[] that comes back is whatever the service
        /// returns; this client does not inspect it.
        /// </summary>
        public int[] SetLicenseAttributes(int idOwner, Garlazo.Database.Tables.LicItemAttribute[] attributes, bool deleteOther) {
            return base.Channel.SetLicenseAttributes(idOwner, attributes, deleteOther);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetLicenseAttributes(int idOwner, Garlazo.Database.Tables.LicItemAttribute[] attributes, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicenseAttributes(idOwner, attributes, deleteOther, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndSetLicenseAttributes(System.IAsyncResult result) {
            return base.Channel.EndSetLicenseAttributes(result);
        }

        /// <summary>
        /// Slot 1 is cast to LicItemAttribute[]. A null array passes this cast as null, while an
        /// array of any other element type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSetLicenseAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idOwner = ((int)(inValues[0]));
            Garlazo.Database.Tables.LicItemAttribute[] attributes = ((Garlazo.Database.Tables.LicItemAttribute[])(inValues[1]));
            bool deleteOther = ((bool)(inValues[2]));
            return this.BeginSetLicenseAttributes(idOwner, attributes, deleteOther, callback, asyncState);
        }

        private object[] OnEndSetLicenseAttributes(System.IAsyncResult result) {
            int[] retVal = this.EndSetLicenseAttributes(result);
            return new object[] {
                    retVal};
        }

        private void OnSetLicenseAttributesCompleted(object state) {
            if ((this.SetLicenseAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetLicenseAttributesCompleted(this, new SetLicenseAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetLicenseAttributesAsync(int idOwner, Garlazo.Database.Tables.LicItemAttribute[] attributes, bool deleteOther) {
            this.SetLicenseAttributesAsync(idOwner, attributes, deleteOther, null);
        }
        
        /// <summary>
        /// The attributes array goes into the argument array by reference, so changing its elements
        /// after this call and before OnBeginSetLicenseAttributes runs would change what gets sent.
        /// </summary>
        public void SetLicenseAttributesAsync(int idOwner, Garlazo.Database.Tables.LicItemAttribute[] attributes, bool deleteOther, object userState) {
            if ((this.onBeginSetLicenseAttributesDelegate == null)) {
                this.onBeginSetLicenseAttributesDelegate = new BeginOperationDelegate(this.OnBeginSetLicenseAttributes);
            }
            if ((this.onEndSetLicenseAttributesDelegate == null)) {
                this.onEndSetLicenseAttributesDelegate = new EndOperationDelegate(this.OnEndSetLicenseAttributes);
            }
            if ((this.onSetLicenseAttributesCompletedDelegate == null)) {
                this.onSetLicenseAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLicenseAttributesCompleted);
            }
            base.InvokeAsync(this.onBeginSetLicenseAttributesDelegate, new object[] {
                        idOwner,
                        attributes,
                        deleteOther}, this.onEndSetLicenseAttributesDelegate, this.onSetLicenseAttributesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The int result comes from the service as is and is not checked against the length of
        /// idAttributes.
        /// </summary>
        public int DeleteLicenseAttributes(int[] idAttributes) {
            return base.Channel.DeleteLicenseAttributes(idAttributes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteLicenseAttributes(int[] idAttributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteLicenseAttributes(idAttributes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteLicenseAttributes(System.IAsyncResult result) {
            return base.Channel.EndDeleteLicenseAttributes(result);
        }

        private System.IAsyncResult OnBeginDeleteLicenseAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idAttributes = ((int[])(inValues[0]));
            return this.BeginDeleteLicenseAttributes(idAttributes, callback, asyncState);
        }

        private object[] OnEndDeleteLicenseAttributes(System.IAsyncResult result) {
            int retVal = this.EndDeleteLicenseAttributes(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteLicenseAttributesCompleted(object state) {
            if ((this.DeleteLicenseAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteLicenseAttributesCompleted(this, new DeleteLicenseAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteLicenseAttributesAsync(int[] idAttributes) {
            this.DeleteLicenseAttributesAsync(idAttributes, null);
        }
        
        public void DeleteLicenseAttributesAsync(int[] idAttributes, object userState) {
            if ((this.onBeginDeleteLicenseAttributesDelegate == null)) {
                this.onBeginDeleteLicenseAttributesDelegate = new BeginOperationDelegate(this.OnBeginDeleteLicenseAttributes);
            }
            if ((this.onEndDeleteLicenseAttributesDelegate == null)) {
                this.onEndDeleteLicenseAttributesDelegate = new EndOperationDelegate(this.OnEndDeleteLicenseAttributes);
            }
            if ((this.onDeleteLicenseAttributesCompletedDelegate == null)) {
                this.onDeleteLicenseAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteLicenseAttributesCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteLicenseAttributesDelegate, new object[] {
                        idAttributes}, this.onEndDeleteLicenseAttributesDelegate, this.onDeleteLicenseAttributesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This returns long rather than int, unlike the count and delete operations in this class.
        /// </summary>
        public long GetLicenseAttributeBinarySize(int idAttribute) {
            return base.Channel.GetLicenseAttributeBinarySize(idAttribute);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseAttributeBinarySize(int idAttribute, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttributeBinarySize(idAttribute, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndGetLicenseAttributeBinarySize(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttributeBinarySize(result);
        }

        private System.IAsyncResult OnBeginGetLicenseAttributeBinarySize(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idAttribute = ((int)(inValues[0]));
            return this.BeginGetLicenseAttributeBinarySize(idAttribute, callback, asyncState);
        }

        private object[] OnEndGetLicenseAttributeBinarySize(System.IAsyncResult result) {
            // The boxed value is a long. Unboxing it as int throws InvalidCastException even for a
            // size such as 42 that would fit, so readers of e.Results must unbox to long.
            long retVal = this.EndGetLicenseAttributeBinarySize(result);
            return new object[] {
                    retVal};
        }

        private void OnGetLicenseAttributeBinarySizeCompleted(object state) {
            if ((this.GetLicenseAttributeBinarySizeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseAttributeBinarySizeCompleted(this, new GetLicenseAttributeBinarySizeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicenseAttributeBinarySizeAsync(int idAttribute) {
            this.GetLicenseAttributeBinarySizeAsync(idAttribute, null);
        }
        
        /// <summary>
        /// idAttribute is boxed as int in slot 0, and OnBeginGetLicenseAttributeBinarySize unboxes
        /// it as int. The argument is an int while the result is a long, so the two boxes use
        /// different types.
        /// </summary>
        public void GetLicenseAttributeBinarySizeAsync(int idAttribute, object userState) {
            if ((this.onBeginGetLicenseAttributeBinarySizeDelegate == null)) {
                this.onBeginGetLicenseAttributeBinarySizeDelegate = new BeginOperationDelegate(this.OnBeginGetLicenseAttributeBinarySize);
            }
            if ((this.onEndGetLicenseAttributeBinarySizeDelegate == null)) {
                this.onEndGetLicenseAttributeBinarySizeDelegate = new EndOperationDelegate(this.OnEndGetLicenseAttributeBinarySize);
            }
            if ((this.onGetLicenseAttributeBinarySizeCompletedDelegate == null)) {
                this.onGetLicenseAttributeBinarySizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseAttributeBinarySizeCompleted);
            }
            base.InvokeAsync(this.onBeginGetLicenseAttributeBinarySizeDelegate, new object[] {
                        idAttribute}, this.onEndGetLicenseAttributeBinarySizeDelegate, this.onGetLicenseAttributeBinarySizeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments. The call blocks until the service replies, and a fault is thrown
        /// here.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeUsage[] GetLicenseAttributeUsage() {
            return base.Channel.GetLicenseAttributeUsage();
        }
        
        /// <summary>
        /// Only the callback and state are passed on. The IAsyncResult returned must be handed to
        /// EndGetLicenseAttributeUsage to get the array or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseAttributeUsage(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttributeUsage(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attributes.AttributeUsage[] EndGetLicenseAttributeUsage(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttributeUsage(result);
        }
    }
}
