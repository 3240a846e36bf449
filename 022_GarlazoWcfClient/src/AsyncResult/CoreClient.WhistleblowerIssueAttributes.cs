namespace Garlazo.Wcf.Client.AsyncResult {
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;


    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        private void OnWhistleblower_PublishPageCompleted(object state) {
            // With no subscriber the finished call is dropped, including any Error, so a failed
            // publish goes unreported.
            if ((this.Whistleblower_PublishPageCompleted != null)) {
                // InvokeAsync hands the completion to this SendOrPostCallback with an
                // InvokeAsyncCompletedEventArgs as state. It is posted through the synchronization
                // context captured when the call started, so handlers run on the caller's UI
                // thread when one exists.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array built by the matching OnEnd method. Error and Cancelled
                // are handed on unchanged for the handler to inspect.
                this.Whistleblower_PublishPageCompleted(this, new Garlazo.Wcf.Client.AsyncResult.Whistleblower_PublishPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_PublishPageAsync(int id) {
            // A null userState means UserState is null in the completed event. Handlers then
            // cannot tell apart several calls started through this overload.
            this.Whistleblower_PublishPageAsync(id, null);
        }

        public void Whistleblower_PublishPageAsync(int id, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls on
            // the same client reuse them instead of allocating new ones.
            if ((this.onBeginWhistleblower_PublishPageDelegate == null)) {
                this.onBeginWhistleblower_PublishPageDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_PublishPage);
            }
            if ((this.onEndWhistleblower_PublishPageDelegate == null)) {
                this.onEndWhistleblower_PublishPageDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_PublishPage);
            }
            if ((this.onWhistleblower_PublishPageCompletedDelegate == null)) {
                this.onWhistleblower_PublishPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_PublishPageCompleted);
            }
            // id is boxed as the single element of inValues handed to
            // OnBeginWhistleblower_PublishPage. The end and completion delegates route the result
            // back into Whistleblower_PublishPageCompleted.
            base.InvokeAsync(this.onBeginWhistleblower_PublishPageDelegate, new object[] {
                        id}, this.onEndWhistleblower_PublishPageDelegate, this.onWhistleblower_PublishPageCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies. Failures surface as exceptions
        /// here, not through an event Error property.
        /// </summary>
        public int Whistleblower_DeletePublicPages(int[] publicPageIds) {
            return base.Channel.Whistleblower_DeletePublicPages(publicPageIds);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this from IntelliSense. The returned IAsyncResult
        /// must be passed to EndWhistleblower_DeletePublicPages on this same client to collect the
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_DeletePublicPages(int[] publicPageIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_DeletePublicPages(publicPageIds, callback, asyncState);
        }

        /// <summary>
        /// If the call has not finished, End waits for it, and any failure of the call is thrown
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_DeletePublicPages(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_DeletePublicPages(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_DeletePublicPages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues holds exactly one element, the id array packed by
            // Whistleblower_DeletePublicPagesAsync. A null array passes this cast and reaches the
            // service as null.
            int[] publicPageIds = ((int[])(inValues[0]));
            return this.BeginWhistleblower_DeletePublicPages(publicPageIds, callback, asyncState);
        }

        private object[] OnEndWhistleblower_DeletePublicPages(System.IAsyncResult result) {
            // EndOperationDelegate must return object[], so the single int result is wrapped. It
            // arrives as e.Results in OnWhistleblower_DeletePublicPagesCompleted.
            int retVal = this.EndWhistleblower_DeletePublicPages(result);
            return new object[] {
                    retVal};
        }

        private void OnWhistleblower_DeletePublicPagesCompleted(object state) {
            // Without a subscriber the returned count and any failure of the delete are discarded.
            if ((this.Whistleblower_DeletePublicPagesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Results holds the single int produced by OnEndWhistleblower_DeletePublicPages.
                this.Whistleblower_DeletePublicPagesCompleted(this, new Garlazo.Wcf.Client.AsyncResult.Whistleblower_DeletePublicPagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_DeletePublicPagesAsync(int[] publicPageIds) {
            // Calls started with a null userState all report null UserState, so overlapping
            // deletes look alike to the handler.
            this.Whistleblower_DeletePublicPagesAsync(publicPageIds, null);
        }

        public void Whistleblower_DeletePublicPagesAsync(int[] publicPageIds, object userState) {
            // Same lazy caching as for the other operations; the delegates are bound once per
            // client instance.
            if ((this.onBeginWhistleblower_DeletePublicPagesDelegate == null)) {
                this.onBeginWhistleblower_DeletePublicPagesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_DeletePublicPages);
            }
            if ((this.onEndWhistleblower_DeletePublicPagesDelegate == null)) {
                this.onEndWhistleblower_DeletePublicPagesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_DeletePublicPages);
            }
            if ((this.onWhistleblower_DeletePublicPagesCompletedDelegate == null)) {
                this.onWhistleblower_DeletePublicPagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_DeletePublicPagesCompleted);
            }
            // publicPageIds is the only element, matching the single read at index 0 in
            // OnBeginWhistleblower_DeletePublicPages.
            base.InvokeAsync(this.onBeginWhistleblower_DeletePublicPagesDelegate, new object[] {
                        publicPageIds}, this.onEndWhistleblower_DeletePublicPagesDelegate, this.onWhistleblower_DeletePublicPagesCompletedDelegate, userState);
        }

        /// <summary>
        /// owners and templates are sent as two separate arrays in this order, and the method
        /// blocks until the identifiers come back.
        /// </summary>
        public int[] Whistleblower_GetIssueAttributeIdentifiers(int[] owners, int[] templates) {
            return base.Channel.Whistleblower_GetIssueAttributeIdentifiers(owners, templates);
        }

        /// <summary>
        /// Pair with EndWhistleblower_GetIssueAttributeIdentifiers using the IAsyncResult returned
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueAttributeIdentifiers(int[] owners, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueAttributeIdentifiers(owners, templates, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndWhistleblower_GetIssueAttributeIdentifiers(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueAttributeIdentifiers(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_GetIssueAttributeIdentifiers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Both elements are int[], so if owners and templates were swapped when packing, this
            // cast would not fail. The two arrays would simply reach the service in each other's
            // places.
            int[] owners = ((int[])(inValues[0]));
            int[] templates = ((int[])(inValues[1]));
            return this.BeginWhistleblower_GetIssueAttributeIdentifiers(owners, templates, callback, asyncState);
        }

        private object[] OnEndWhistleblower_GetIssueAttributeIdentifiers(System.IAsyncResult result) {
            // The int[] is wrapped as the only element, so handlers find the identifiers at
            // Results[0].
            int[] retVal = this.EndWhistleblower_GetIssueAttributeIdentifiers(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Without a subscriber the identifiers and any error are discarded.
        /// </summary>
        private void OnWhistleblower_GetIssueAttributeIdentifiersCompleted(object state) {
            if ((this.Whistleblower_GetIssueAttributeIdentifiersCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueAttributeIdentifiersCompleted(this, new Garlazo.Wcf.Client.AsyncResult.Whistleblower_GetIssueAttributeIdentifiersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_GetIssueAttributeIdentifiersAsync(int[] owners, int[] templates) {
            this.Whistleblower_GetIssueAttributeIdentifiersAsync(owners, templates, null);
        }

        public void Whistleblower_GetIssueAttributeIdentifiersAsync(int[] owners, int[] templates, object userState) {
            if ((this.onBeginWhistleblower_GetIssueAttributeIdentifiersDelegate == null)) {
                this.onBeginWhistleblower_GetIssueAttributeIdentifiersDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueAttributeIdentifiers);
            }
            if ((this.onEndWhistleblower_GetIssueAttributeIdentifiersDelegate == null)) {
                this.onEndWhistleblower_GetIssueAttributeIdentifiersDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueAttributeIdentifiers);
            }
            if ((this.onWhistleblower_GetIssueAttributeIdentifiersCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueAttributeIdentifiersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueAttributeIdentifiersCompleted);
            }
            // owners must stay at index 0 and templates at index 1 to match
            // OnBeginWhistleblower_GetIssueAttributeIdentifiers. Since both are int[], a swap here
            // compiles and runs with no error.
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueAttributeIdentifiersDelegate, new object[] {
                        owners,
                        templates}, this.onEndWhistleblower_GetIssueAttributeIdentifiersDelegate, this.onWhistleblower_GetIssueAttributeIdentifiersCompletedDelegate, userState);
        }

        /// <summary>
        /// noReadBinaryData is passed to the service unchanged; this client does not act on it.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeData[] Whistleblower_GetIssueExtendedAttributes(int[] attributes, bool noReadBinaryData) {
            return base.Channel.Whistleblower_GetIssueExtendedAttributes(attributes, noReadBinaryData);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueExtendedAttributes(int[] attributes, bool noReadBinaryData, System.AsyncCallback callback, object asyncState) {
            // The bool travels with the array into the channel call; End must use the IAsyncResult
            // returned here.
            return base.Channel.BeginWhistleblower_GetIssueExtendedAttributes(attributes, noReadBinaryData, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attributes.AttributeData[] EndWhistleblower_GetIssueExtendedAttributes(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueExtendedAttributes(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_GetIssueExtendedAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] attributes = ((int[])(inValues[0]));
            // Unboxing needs the exact boxed type, so inValues[1] must hold a bool. A boxed int 1
            // placed there throws InvalidCastException rather than becoming true.
            bool noReadBinaryData = ((bool)(inValues[1]));
            return this.BeginWhistleblower_GetIssueExtendedAttributes(attributes, noReadBinaryData, callback, asyncState);
        }

        private object[] OnEndWhistleblower_GetIssueExtendedAttributes(System.IAsyncResult result) {
            // The AttributeData array becomes the single element of Results.
            Garlazo.Data.Attributes.AttributeData[] retVal = this.EndWhistleblower_GetIssueExtendedAttributes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The extended attributes reach only subscribers; with none attached they are dropped.
        /// </summary>
        private void OnWhistleblower_GetIssueExtendedAttributesCompleted(object state) {
            if ((this.Whistleblower_GetIssueExtendedAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueExtendedAttributesCompleted(this, new Garlazo.Wcf.Client.AsyncResult.Whistleblower_GetIssueExtendedAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_GetIssueExtendedAttributesAsync(int[] attributes, bool noReadBinaryData) {
            this.Whistleblower_GetIssueExtendedAttributesAsync(attributes, noReadBinaryData, null);
        }

        public void Whistleblower_GetIssueExtendedAttributesAsync(int[] attributes, bool noReadBinaryData, object userState) {
            if ((this.onBeginWhistleblower_GetIssueExtendedAttributesDelegate == null)) {
                this.onBeginWhistleblower_GetIssueExtendedAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueExtendedAttributes);
            }
            if ((this.onEndWhistleblower_GetIssueExtendedAttributesDelegate == null)) {
                this.onEndWhistleblower_GetIssueExtendedAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueExtendedAttributes);
            }
            if ((this.onWhistleblower_GetIssueExtendedAttributesCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueExtendedAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueExtendedAttributesCompleted);
            }
            // attributes must stay at index 0 and noReadBinaryData at index 1, matching the casts
            // in OnBeginWhistleblower_GetIssueExtendedAttributes.
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueExtendedAttributesDelegate, new object[] {
                        attributes,
                        noReadBinaryData}, this.onEndWhistleblower_GetIssueExtendedAttributesDelegate, this.onWhistleblower_GetIssueExtendedAttributesCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns rows of WblIssueAttribute for the given ids and blocks until the reply arrives.
        /// </summary>
        public Garlazo.Database.Tables.WblIssueAttribute[] Whistleblower_GetIssueAttributes(int[] attributes) {
            return base.Channel.Whistleblower_GetIssueAttributes(attributes);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueAttributes(int[] attributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueAttributes(attributes, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.WblIssueAttribute[] EndWhistleblower_GetIssueAttributes(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueAttributes(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_GetIssueAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The only element is the id array; null passes the cast unchanged.
            int[] attributes = ((int[])(inValues[0]));
            return this.BeginWhistleblower_GetIssueAttributes(attributes, callback, asyncState);
        }

        private object[] OnEndWhistleblower_GetIssueAttributes(System.IAsyncResult result) {
            // The row array is wrapped so that e.Results carries it at index 0.
            Garlazo.Database.Tables.WblIssueAttribute[] retVal = this.EndWhistleblower_GetIssueAttributes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// When nothing is attached to the event, the fetched attributes are discarded.
        /// </summary>
        private void OnWhistleblower_GetIssueAttributesCompleted(object state) {
            if ((this.Whistleblower_GetIssueAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueAttributesCompleted(this, new Garlazo.Wcf.Client.AsyncResult.Whistleblower_GetIssueAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_GetIssueAttributesAsync(int[] attributes) {
            this.Whistleblower_GetIssueAttributesAsync(attributes, null);
        }

        public void Whistleblower_GetIssueAttributesAsync(int[] attributes, object userState) {
            if ((this.onBeginWhistleblower_GetIssueAttributesDelegate == null)) {
                this.onBeginWhistleblower_GetIssueAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueAttributes);
            }
            if ((this.onEndWhistleblower_GetIssueAttributesDelegate == null)) {
                this.onEndWhistleblower_GetIssueAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueAttributes);
            }
            if ((this.onWhistleblower_GetIssueAttributesCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueAttributesCompleted);
            }
            // attributes is packed alone, matching the single read in
            // OnBeginWhistleblower_GetIssueAttributes.
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueAttributesDelegate, new object[] {
                        attributes}, this.onEndWhistleblower_GetIssueAttributesDelegate, this.onWhistleblower_GetIssueAttributesCompletedDelegate, userState);
        }

        /// <summary>
        /// idOwner, attributes and deleteOther go to the service as given, and the int[] it returns
        /// is handed back unchanged.
        /// </summary>
        public int[] Whistleblower_SetIssueAttributes(int idOwner, Garlazo.Database.Tables.WblIssueAttribute[] attributes, bool deleteOther) {
            return base.Channel.Whistleblower_SetIssueAttributes(idOwner, attributes, deleteOther);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_SetIssueAttributes(int idOwner, Garlazo.Database.Tables.WblIssueAttribute[] attributes, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_SetIssueAttributes(idOwner, attributes, deleteOther, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndWhistleblower_SetIssueAttributes(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_SetIssueAttributes(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_SetIssueAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The three casts must follow the order in which Whistleblower_SetIssueAttributesAsync
            // packs inValues: idOwner at 0, attributes at 1, deleteOther at 2. A mismatch only
            // shows at run time. For example, the boxed bool at index 2 read as int throws
            // InvalidCastException.
            int idOwner = ((int)(inValues[0]));
            // A null attributes array passes this cast and is sent as null.
            Garlazo.Database.Tables.WblIssueAttribute[] attributes = ((Garlazo.Database.Tables.WblIssueAttribute[])(inValues[1]));
            bool deleteOther = ((bool)(inValues[2]));
            return this.BeginWhistleblower_SetIssueAttributes(idOwner, attributes, deleteOther, callback, asyncState);
        }

        private object[] OnEndWhistleblower_SetIssueAttributes(System.IAsyncResult result) {
            // The returned id array is wrapped as the only element of Results.
            int[] retVal = this.EndWhistleblower_SetIssueAttributes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// No subscriber means the ids returned by the set call and any failure are lost.
        /// </summary>
        private void OnWhistleblower_SetIssueAttributesCompleted(object state) {
            if ((this.Whistleblower_SetIssueAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_SetIssueAttributesCompleted(this, new Garlazo.Wcf.Client.AsyncResult.Whistleblower_SetIssueAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_SetIssueAttributesAsync(int idOwner, Garlazo.Database.Tables.WblIssueAttribute[] attributes, bool deleteOther) {
            this.Whistleblower_SetIssueAttributesAsync(idOwner, attributes, deleteOther, null);
        }

        public void Whistleblower_SetIssueAttributesAsync(int idOwner, Garlazo.Database.Tables.WblIssueAttribute[] attributes, bool deleteOther, object userState) {
            if ((this.onBeginWhistleblower_SetIssueAttributesDelegate == null)) {
                this.onBeginWhistleblower_SetIssueAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_SetIssueAttributes);
            }
            if ((this.onEndWhistleblower_SetIssueAttributesDelegate == null)) {
                this.onEndWhistleblower_SetIssueAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_SetIssueAttributes);
            }
            if ((this.onWhistleblower_SetIssueAttributesCompletedDelegate == null)) {
                this.onWhistleblower_SetIssueAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_SetIssueAttributesCompleted);
            }
            // The boxing order here defines the indexes read back in
            // OnBeginWhistleblower_SetIssueAttributes, so keep the two in step.
            base.InvokeAsync(this.onBeginWhistleblower_SetIssueAttributesDelegate, new object[] {
                        idOwner,
                        attributes,
                        deleteOther}, this.onEndWhistleblower_SetIssueAttributesDelegate, this.onWhistleblower_SetIssueAttributesCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the service reports an int for the given ids.
        /// </summary>
        public int Whistleblower_DeleteIssueAttributes(int[] idAttributes) {
            return base.Channel.Whistleblower_DeleteIssueAttributes(idAttributes);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_DeleteIssueAttributes(int[] idAttributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_DeleteIssueAttributes(idAttributes, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_DeleteIssueAttributes(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_DeleteIssueAttributes(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_DeleteIssueAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // One element, the id array, packed by Whistleblower_DeleteIssueAttributesAsync.
            int[] idAttributes = ((int[])(inValues[0]));
            return this.BeginWhistleblower_DeleteIssueAttributes(idAttributes, callback, asyncState);
        }

        private object[] OnEndWhistleblower_DeleteIssueAttributes(System.IAsyncResult result) {
            // The int is boxed as the single element of Results, so handlers must unbox it as int.
            int retVal = this.EndWhistleblower_DeleteIssueAttributes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The deleted count and any error reach only subscribers of the event.
        /// </summary>
        private void OnWhistleblower_DeleteIssueAttributesCompleted(object state) {
            if ((this.Whistleblower_DeleteIssueAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_DeleteIssueAttributesCompleted(this, new Garlazo.Wcf.Client.AsyncResult.Whistleblower_DeleteIssueAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_DeleteIssueAttributesAsync(int[] idAttributes) {
            this.Whistleblower_DeleteIssueAttributesAsync(idAttributes, null);
        }

        public void Whistleblower_DeleteIssueAttributesAsync(int[] idAttributes, object userState) {
            if ((this.onBeginWhistleblower_DeleteIssueAttributesDelegate == null)) {
                this.onBeginWhistleblower_DeleteIssueAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_DeleteIssueAttributes);
            }
            if ((this.onEndWhistleblower_DeleteIssueAttributesDelegate == null)) {
                this.onEndWhistleblower_DeleteIssueAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_DeleteIssueAttributes);
            }
            if ((this.onWhistleblower_DeleteIssueAttributesCompletedDelegate == null)) {
                this.onWhistleblower_DeleteIssueAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_DeleteIssueAttributesCompleted);
            }
            // idAttributes is the sole element read at index 0 by
            // OnBeginWhistleblower_DeleteIssueAttributes.
            base.InvokeAsync(this.onBeginWhistleblower_DeleteIssueAttributesDelegate, new object[] {
                        idAttributes}, this.onEndWhistleblower_DeleteIssueAttributesDelegate, this.onWhistleblower_DeleteIssueAttributesCompletedDelegate, userState);
        }

        /// <summary>
        /// The size is a long, so values beyond the int range arrive without truncation.
        /// </summary>
        public long Whistleblower_GetIssueAttributeBinarySize(int idAttribute) {
            return base.Channel.Whistleblower_GetIssueAttributeBinarySize(idAttribute);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueAttributeBinarySize(int idAttribute, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueAttributeBinarySize(idAttribute, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndWhistleblower_GetIssueAttributeBinarySize(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueAttributeBinarySize(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_GetIssueAttributeBinarySize(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues[0] must be a boxed int; a boxed long here throws InvalidCastException.
            int idAttribute = ((int)(inValues[0]));
            return this.BeginWhistleblower_GetIssueAttributeBinarySize(idAttribute, callback, asyncState);
        }

        private object[] OnEndWhistleblower_GetIssueAttributeBinarySize(System.IAsyncResult result) {
            // The long is boxed into Results. A handler that unboxes it as int, for example
            // (int)e.Results[0], throws InvalidCastException even when the size is small; it must
            // unbox as long.
            long retVal = this.EndWhistleblower_GetIssueAttributeBinarySize(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// With no subscriber the size and any error are dropped.
        /// </summary>
        private void OnWhistleblower_GetIssueAttributeBinarySizeCompleted(object state) {
            if ((this.Whistleblower_GetIssueAttributeBinarySizeCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueAttributeBinarySizeCompleted(this, new Garlazo.Wcf.Client.AsyncResult.Whistleblower_GetIssueAttributeBinarySizeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_GetIssueAttributeBinarySizeAsync(int idAttribute) {
            this.Whistleblower_GetIssueAttributeBinarySizeAsync(idAttribute, null);
        }

        public void Whistleblower_GetIssueAttributeBinarySizeAsync(int idAttribute, object userState) {
            if ((this.onBeginWhistleblower_GetIssueAttributeBinarySizeDelegate == null)) {
                this.onBeginWhistleblower_GetIssueAttributeBinarySizeDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueAttributeBinarySize);
            }
            if ((this.onEndWhistleblower_GetIssueAttributeBinarySizeDelegate == null)) {
                this.onEndWhistleblower_GetIssueAttributeBinarySizeDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueAttributeBinarySize);
            }
            if ((this.onWhistleblower_GetIssueAttributeBinarySizeCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueAttributeBinarySizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueAttributeBinarySizeCompleted);
            }
            // idAttribute is boxed as int, which is what
            // OnBeginWhistleblower_GetIssueAttributeBinarySize unboxes.
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueAttributeBinarySizeDelegate, new object[] {
                        idAttribute}, this.onEndWhistleblower_GetIssueAttributeBinarySizeDelegate, this.onWhistleblower_GetIssueAttributeBinarySizeCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes no arguments and blocks until the usage array is returned.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeUsage[] Whistleblower_GetIssueAttributeUsage() {
            return base.Channel.Whistleblower_GetIssueAttributeUsage();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueAttributeUsage(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueAttributeUsage(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attributes.AttributeUsage[] EndWhistleblower_GetIssueAttributeUsage(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueAttributeUsage(result);
        }

        /// <summary>
        /// inValues is never touched, because the caller passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetIssueAttributeUsage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginWhistleblower_GetIssueAttributeUsage(callback, asyncState);
        }

        private object[] OnEndWhistleblower_GetIssueAttributeUsage(System.IAsyncResult result) {
            // The usage array is wrapped so that handlers read it from Results[0].
            Garlazo.Data.Attributes.AttributeUsage[] retVal = this.EndWhistleblower_GetIssueAttributeUsage(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Usage results reach only attached handlers.
        /// </summary>
        private void OnWhistleblower_GetIssueAttributeUsageCompleted(object state) {
            if ((this.Whistleblower_GetIssueAttributeUsageCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueAttributeUsageCompleted(this, new Garlazo.Wcf.Client.AsyncResult.Whistleblower_GetIssueAttributeUsageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_GetIssueAttributeUsageAsync() {
            this.Whistleblower_GetIssueAttributeUsageAsync(null);
        }

        public void Whistleblower_GetIssueAttributeUsageAsync(object userState) {
            // The delegates are bound once per client and reused by every later call.
            if ((this.onBeginWhistleblower_GetIssueAttributeUsageDelegate == null)) {
                this.onBeginWhistleblower_GetIssueAttributeUsageDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueAttributeUsage);
            }
            if ((this.onEndWhistleblower_GetIssueAttributeUsageDelegate == null)) {
                this.onEndWhistleblower_GetIssueAttributeUsageDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueAttributeUsage);
            }
            if ((this.onWhistleblower_GetIssueAttributeUsageCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueAttributeUsageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueAttributeUsageCompleted);
            }
            // This operation takes no arguments, so inValues is null here. That only works because
            // OnBeginWhistleblower_GetIssueAttributeUsage never reads inValues.
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueAttributeUsageDelegate, null, this.onEndWhistleblower_GetIssueAttributeUsageDelegate, this.onWhistleblower_GetIssueAttributeUsageCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the count for idOwner is returned.
        /// </summary>
        public int Whistleblower_GetIssueAttributesCount(int idOwner) {
            return base.Channel.Whistleblower_GetIssueAttributesCount(idOwner);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueAttributesCount(int idOwner, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueAttributesCount(idOwner, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_GetIssueAttributesCount(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueAttributesCount(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_GetIssueAttributesCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues[0] must be the boxed int idOwner.
            int idOwner = ((int)(inValues[0]));
            return this.BeginWhistleblower_GetIssueAttributesCount(idOwner, callback, asyncState);
        }

        private object[] OnEndWhistleblower_GetIssueAttributesCount(System.IAsyncResult result) {
            // Handlers receive this count boxed as int at Results[0].
            int retVal = this.EndWhistleblower_GetIssueAttributesCount(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Without a subscriber the count and any failure are discarded.
        /// </summary>
        private void OnWhistleblower_GetIssueAttributesCountCompleted(object state) {
            if ((this.Whistleblower_GetIssueAttributesCountCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueAttributesCountCompleted(this, new Garlazo.Wcf.Client.AsyncResult.Whistleblower_GetIssueAttributesCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the call with a null userState, so concurrent count requests report
        /// indistinguishable UserState values.
        /// </summary>
        public void Whistleblower_GetIssueAttributesCountAsync(int idOwner) {
            this.Whistleblower_GetIssueAttributesCountAsync(idOwner, null);
        }
    }
}
