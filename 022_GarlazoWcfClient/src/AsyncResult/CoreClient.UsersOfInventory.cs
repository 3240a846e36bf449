namespace Garlazo.Wcf.Client.AsyncResult {
    using System;
    using System.ServiceModel;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Client for the <see cref="ICore"/> WCF service.
    /// </summary>
    public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>, Garlazo.Wcf.Client.AsyncResult.ICore, System.IDisposable {
        
        /// <summary>
        /// Begins an asynchronous call to the <see cref="ICore.GetRepTemplateLayout"/> method.
        /// </summary>
        /// <param name="idReport">The idReport parameter value.</param>
        /// <param name="userState">User-defined state to be passed to the callback.</param>
        public void GetRepTemplateLayoutAsync(int idReport, object userState) {
            if ((this.onBeginGetRepTemplateLayoutDelegate == null)) {
                this.onBeginGetRepTemplateLayoutDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetRepTemplateLayout);
            }
            if ((this.onEndGetRepTemplateLayoutDelegate == null)) {
                this.onEndGetRepTemplateLayoutDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetRepTemplateLayout);
            }
            if ((this.onGetRepTemplateLayoutCompletedDelegate == null)) {
                this.onGetRepTemplateLayoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRepTemplateLayoutCompleted);
            }
            base.InvokeAsync(this.onBeginGetRepTemplateLayoutDelegate, new object[] {
                        idReport}, this.onEndGetRepTemplateLayoutDelegate, this.onGetRepTemplateLayoutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Calls the WCF service method <see cref="ICore.GetUsersOfInventory(int)"/>.
        /// </summary>
        /// <param name="idInventory">The idInventory parameter value.</param>
        /// <returns>The value returned from <see cref="ICore.GetUsersOfInventory(int)"/>.</returns>
        public int[] GetUsersOfInventory(int idInventory) {
            return this.Channel.GetUsersOfInventory(idInventory);
        }
        
        /// <summary>
        /// Begins an asynchronous call to the <see cref="ICore.GetUsersOfInventory(int)"/> operation.
        /// </summary>
        /// <param name="idInventory">The idInventory parameter value.</param>
        /// <param name="callback">User-defined callback to be invoked when the asynchronous call has completed.</param>
        /// <param name="asyncState">User-defined state to be passed to the callback.</param>
        /// <returns>An System.IAsyncResult that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUsersOfInventory(int idInventory, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetUsersOfInventory(idInventory, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous call to the <see cref="ICore.GetUsersOfInventory(int)"/> operation.
        /// </summary>
        /// <param name="result">The System.IAsyncResult returned from the corresponding call to BeginGetUsersOfInventory.</param>
        /// <returns>The value returned from <see cref="ICore.GetUsersOfInventory(int)"/>.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetUsersOfInventory(System.IAsyncResult result) {
            return this.Channel.EndGetUsersOfInventory(result);
        }
        
        private System.IAsyncResult OnBeginGetUsersOfInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idInventory = ((int)(inValues[0]));
            return this.BeginGetUsersOfInventory(idInventory, callback, asyncState);
        }
        
        private object[] OnEndGetUsersOfInventory(System.IAsyncResult result) {
            int[] retVal = this.EndGetUsersOfInventory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersOfInventoryCompleted(object state) {
            if ((this.GetUsersOfInventoryCompleted != null)) {
                ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersOfInventoryCompleted(this, new GetUsersOfInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronously calls the <see cref="ICore.GetUsersOfInventory"/> operation.
        /// </summary>
        public void GetUsersOfInventoryAsync(int idInventory) {
            this.GetUsersOfInventoryAsync(idInventory, null);
        }
        
        /// <summary>
        /// Asynchronously calls the <see cref="ICore.GetUsersOfInventory"/> operation.
        /// </summary>
        /// <param name="idInventory">The idInventory parameter value.</param>
        /// <param name="userState">User-defined state to be passed to the callback.</param>
        public void GetUsersOfInventoryAsync(int idInventory, object userState) {
            if ((this.onBeginGetUsersOfInventoryDelegate == null)) {
                this.onBeginGetUsersOfInventoryDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUsersOfInventory);
            }
            if ((this.onEndGetUsersOfInventoryDelegate == null)) {
                this.onEndGetUsersOfInventoryDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUsersOfInventory);
            }
            if ((this.onGetUsersOfInventoryCompletedDelegate == null)) {
                this.onGetUsersOfInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersOfInventoryCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersOfInventoryDelegate, new object[] {
                        idInventory}, this.onEndGetUsersOfInventoryDelegate, this.onGetUsersOfInventoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Calls the WCF service method <see cref="ICore.GetUsersOfInventoriesRelationsCount"/>.
        /// </summary>
        /// <param name="idInventory">The idInventory parameter value.</param>
        /// <param name="relationTypes">The relationTypes parameter value.</param>
        /// <param name="allowArchived">The allowArchived parameter value.</param>
        /// <returns>The value returned from <see cref="ICore.GetUsersOfInventoriesRelationsCount"/>.</returns>
        public int GetUsersOfInventoriesRelationsCount(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool allowArchived) {
            return this.Channel.GetUsersOfInventoriesRelationsCount(idInventory, relationTypes, allowArchived);
        }
        
        /// <summary>
        /// Begins an asynchronous call to the <see cref="ICore.GetUsersOfInventoriesRelationsCount"/> operation.
        /// </summary>
        /// <param name="idInventory">The idInventory parameter value.</param>
        /// <param name="relationTypes">The relationTypes parameter value.</param>
        /// <param name="allowArchived">The allowArchived parameter value.</param>
        /// <param name="callback">User-defined callback to be invoked when the asynchronous call has completed.</param>
        /// <param name="asyncState">User-defined state to be passed to the callback.</param>
        /// <returns>An System.IAsyncResult that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUsersOfInventoriesRelationsCount(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetUsersOfInventoriesRelationsCount(idInventory, relationTypes, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous call to the <see cref="ICore.GetUsersOfInventoriesRelationsCount"/> operation.
        /// </summary>
        /// <param name="result">The System.IAsyncResult returned from the corresponding call to BeginGetUsersOfInventoriesRelationsCount.</param>
        /// <returns>The value returned from <see cref="ICore.GetUsersOfInventoriesRelationsCount"/>.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetUsersOfInventoriesRelationsCount(System.IAsyncResult result) {
            return this.Channel.EndGetUsersOfInventoriesRelationsCount(result);
        }
        
        private System.IAsyncResult OnBeginGetUsersOfInventoriesRelationsCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idInventory = ((int)(inValues[0]));
            Garlazo.Database.Tables.UserRelationType[] relationTypes = ((Garlazo.Database.Tables.UserRelationType[])(inValues[1]));
            bool allowArchived = ((bool)(inValues[2]));
            return this.BeginGetUsersOfInventoriesRelationsCount(idInventory, relationTypes, allowArchived, callback, asyncState);
        }
        
        private object[] OnEndGetUsersOfInventoriesRelationsCount(System.IAsyncResult result) {
            int retVal = this.EndGetUsersOfInventoriesRelationsCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersOfInventoriesRelationsCountCompleted(object state) {
            if ((this.GetUsersOfInventoriesRelationsCountCompleted != null)) {
                ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersOfInventoriesRelationsCountCompleted(this, new GetUsersOfInventoriesRelationsCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronously calls the <see cref="ICore.GetUsersOfInventoriesRelationsCount"/> operation.
        /// </summary>
        public void GetUsersOfInventoriesRelationsCountAsync(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool allowArchived) {
            this.GetUsersOfInventoriesRelationsCountAsync(idInventory, relationTypes, allowArchived, null);
        }
        
        /// <summary>
        /// Asynchronously calls the <see cref="ICore.GetUsersOfInventoriesRelationsCount"/> operation.
        /// </summary>
        /// <param name="idInventory">The idInventory parameter value.</param>
        /// <param name="relationTypes">The relationTypes parameter value.</param>
        /// <param name="allowArchived">The allowArchived parameter value.</param>
        /// <param name="userState">User-defined state to be passed to the callback.</param>
        public void GetUsersOfInventoriesRelationsCountAsync(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool allowArchived, object userState) {
            if ((this.onBeginGetUsersOfInventoriesRelationsCountDelegate == null)) {
                this.onBeginGetUsersOfInventoriesRelationsCountDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUsersOfInventoriesRelationsCount);
            }
            if ((this.onEndGetUsersOfInventoriesRelationsCountDelegate == null)) {
                this.onEndGetUsersOfInventoriesRelationsCountDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUsersOfInventoriesRelationsCount);
            }
            if ((this.onGetUsersOfInventoriesRelationsCountCompletedDelegate == null)) {
                this.onGetUsersOfInventoriesRelationsCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersOfInventoriesRelationsCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersOfInventoriesRelationsCountDelegate, new object[] {
                        idInventory,
                        relationTypes,
                        allowArchived}, this.onEndGetUsersOfInventoriesRelationsCountDelegate, this.onGetUsersOfInventoriesRelationsCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Calls the WCF service method <see cref="ICore.GetUsersOfInventoriesRelations"/>.
        /// </summary>
        /// <param name="inventory">The inventory parameter value.</param>
        /// <param name="relationTypes">The relationTypes parameter value.</param>
        /// <param name="includeArchival">The includeArchival parameter value.</param>
        /// <returns>The value returned from <see cref="ICore.GetUsersOfInventoriesRelations"/>.</returns>
        public System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.InvItemUser[]> GetUsersOfInventoriesRelations(int[] inventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival) {
            return this.Channel.GetUsersOfInventoriesRelations(inventory, relationTypes, includeArchival);
        }
        
        /// <summary>
        /// Begins an asynchronous call to the <see cref="ICore.GetUsersOfInventoriesRelations"/> operation.
        /// </summary>
        /// <param name="inventory">The inventory parameter value.</param>
        /// <param name="relationTypes">The relationTypes parameter value.</param>
        /// <param name="includeArchival">The includeArchival parameter value.</param>
        /// <param name="callback">User-defined callback to be invoked when the asynchronous call has completed.</param>
        /// <param name="asyncState">User-defined state to be passed to the callback.</param>
        /// <returns>An System.IAsyncResult that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUsersOfInventoriesRelations(int[] inventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetUsersOfInventoriesRelations(inventory, relationTypes, includeArchival, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous call to the <see cref="ICore.GetUsersOfInventoriesRelations"/> operation.
        /// </summary>
        /// <param name="result">The System.IAsyncResult returned from the corresponding call to BeginGetUsersOfInventoriesRelations.</param>
        /// <returns>The value returned from <see cref="ICore.GetUsersOfInventoriesRelations"/>.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.InvItemUser[]> EndGetUsersOfInventoriesRelations(System.IAsyncResult result) {
            return this.Channel.EndGetUsersOfInventoriesRelations(result);
        }
        
        private System.IAsyncResult OnBeginGetUsersOfInventoriesRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] inventory = ((int[])(inValues[0]));
            Garlazo.Database.Tables.UserRelationType[] relationTypes = ((Garlazo.Database.Tables.UserRelationType[])(inValues[1]));
            bool includeArchival = ((bool)(inValues[2]));
            return this.BeginGetUsersOfInventoriesRelations(inventory, relationTypes, includeArchival, callback, asyncState);
        }
        
        private object[] OnEndGetUsersOfInventoriesRelations(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.InvItemUser[]> retVal = this.EndGetUsersOfInventoriesRelations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersOfInventoriesRelationsCompleted(object state) {
            if ((this.GetUsersOfInventoriesRelationsCompleted != null)) {
                ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersOfInventoriesRelationsCompleted(this, new GetUsersOfInventoriesRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronously calls the <see cref="ICore.GetUsersOfInventoriesRelations"/> operation.
        /// </summary>
        public void GetUsersOfInventoriesRelationsAsync(int[] inventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival) {
            this.GetUsersOfInventoriesRelationsAsync(inventory, relationTypes, includeArchival, null);
        }
        
        /// <summary>
        /// Asynchronously calls the <see cref="ICore.GetUsersOfInventoriesRelations"/> operation.
        /// </summary>
        /// <param name="inventory">The inventory parameter value.</param>
        /// <param name="relationTypes">The relationTypes parameter value.</param>
        /// <param name="includeArchival">The includeArchival parameter value.</param>
        /// <param name="userState">User-defined state to be passed to the callback.</param>
        public void GetUsersOfInventoriesRelationsAsync(int[] inventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival, object userState) {
            if ((this.onBeginGetUsersOfInventoriesRelationsDelegate == null)) {
                this.onBeginGetUsersOfInventoriesRelationsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUsersOfInventoriesRelations);
            }
            if ((this.onEndGetUsersOfInventoriesRelationsDelegate == null)) {
                this.onEndGetUsersOfInventoriesRelationsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUsersOfInventoriesRelations);
            }
            if ((this.onGetUsersOfInventoriesRelationsCompletedDelegate == null)) {
                this.onGetUsersOfInventoriesRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersOfInventoriesRelationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersOfInventoriesRelationsDelegate, new object[] {
                        inventory,
                        relationTypes,
                        includeArchival}, this.onEndGetUsersOfInventoriesRelationsDelegate, this.onGetUsersOfInventoriesRelationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Calls the WCF service method <see cref="ICore.SetUsersOfInventory"/>.
        /// </summary>
        /// <param name="idInventory">The idInventory parameter value.</param>
        /// <param name="users">The users parameter value.</param>
        /// <param name="deleteOther">The deleteOther parameter value.</param>
        /// <returns>The value returned from <see cref="ICore.SetUsersOfInventory"/>.</returns>
        public int SetUsersOfInventory(int idInventory, int[] users, bool deleteOther) {
            return this.Channel.SetUsersOfInventory(idInventory, users, deleteOther);
        }
        
        /// <summary>
        /// Begins an asynchronous call to the <see cref="ICore.SetUsersOfInventory"/> operation.
        /// </summary>
        /// <param name="idInventory">The idInventory parameter value.</param>
        /// <param name="users">The users parameter value.</param>
        /// <param name="deleteOther">The deleteOther parameter value.</param>
        /// <param name="callback">User-defined callback to be invoked when the asynchronous call has completed.</param>
        /// <param name="asyncState">User-defined state to be passed to the callback.</param>
        /// <returns>An System.IAsyncResult that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUsersOfInventory(int idInventory, int[] users, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginSetUsersOfInventory(idInventory, users, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous call to the <see cref="ICore.SetUsersOfInventory"/> operation.
        /// </summary>
        /// <param name="result">The System.IAsyncResult returned from the corresponding call to BeginSetUsersOfInventory.</param>
        /// <returns>The value returned from <see cref="ICore.SetUsersOfInventory"/>.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetUsersOfInventory(System.IAsyncResult result) {
            return this.Channel.EndSetUsersOfInventory(result);
        }
        
        private System.IAsyncResult OnBeginSetUsersOfInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idInventory = ((int)(inValues[0]));
            int[] users = ((int[])(inValues[1]));
            bool deleteOther = ((bool)(inValues[2]));
            return this.BeginSetUsersOfInventory(idInventory, users, deleteOther, callback, asyncState);
        }
        
        private object[] OnEndSetUsersOfInventory(System.IAsyncResult result) {
            int retVal = this.EndSetUsersOfInventory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetUsersOfInventoryCompleted(object state) {
            if ((this.SetUsersOfInventoryCompleted != null)) {
                ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUsersOfInventoryCompleted(this, new SetUsersOfInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronously calls the <see cref="ICore.SetUsersOfInventory"/> operation.
        /// </summary>
        public void SetUsersOfInventoryAsync(int idInventory, int[] users, bool deleteOther) {
            this.SetUsersOfInventoryAsync(idInventory, users, deleteOther, null);
        }
        
        /// <summary>
        /// Asynchronously calls the <see cref="ICore.SetUsersOfInventory"/> operation.
        /// </summary>
        /// <param name="idInventory">The idInventory parameter value.</param>
        /// <param name="users">The users parameter value.</param>
        /// <param name="deleteOther">The deleteOther parameter value.</param>
        /// <param name="userState">User-defined state to be passed to the callback.</param>
        public void SetUsersOfInventoryAsync(int idInventory, int[] users, bool deleteOther, object userState) {
            if ((this.onBeginSetUsersOfInventoryDelegate == null)) {
                this.onBeginSetUsersOfInventoryDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetUsersOfInventory);
            }
            if ((this.onEndSetUsersOfInventoryDelegate == null)) {
                this.onEndSetUsersOfInventoryDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetUsersOfInventory);
            }
            if ((this.onSetUsersOfInventoryCompletedDelegate == null)) {
                this.onSetUsersOfInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUsersOfInventoryCompleted);
            }
            base.InvokeAsync(this.onBeginSetUsersOfInventoryDelegate, new object[] {
                        idInventory,
                        users,
                        deleteOther}, this.onEndSetUsersOfInventoryDelegate, this.onSetUsersOfInventoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Calls the WCF service method <see cref="ICore.GetUsersOfInventoryRelations"/>.
        /// </summary>
        /// <param name="idInventory">The idInventory parameter value.</param>
        /// <param name="relationTypes">The relationTypes parameter value.</param>
        /// <param name="includeArchival">The includeArchival parameter value.</param>
        /// <returns>The value returned from <see cref="ICore.GetUsersOfInventoryRelations"/>.</returns>
        public Garlazo.Database.Tables.InvItemUser[] GetUsersOfInventoryRelations(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival) {
            return this.Channel.GetUsersOfInventoryRelations(idInventory, relationTypes, includeArchival);
        }
        
        /// <summary>
        /// Begins an asynchronous call to the <see cref="ICore.GetUsersOfInventoryRelations"/> operation.
        /// </summary>
        /// <param name="idInventory">The idInventory parameter value.</param>
        /// <param name="relationTypes">The relationTypes parameter value.</param>
        /// <param name="includeArchival">The includeArchival parameter value.</param>
        /// <param name="callback">User-defined callback to be invoked when the asynchronous call has completed.</param>
        /// <param name="asyncState">User-defined state to be passed to the callback.</param>
        /// <returns>An System.IAsyncResult that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUsersOfInventoryRelations(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetUsersOfInventoryRelations(idInventory, relationTypes, includeArchival, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous call to the <see cref="ICore.GetUsersOfInventoryRelations"/> operation.
        /// </summary>
        /// <param name="result">The System.IAsyncResult returned from the corresponding call to BeginGetUsersOfInventoryRelations.</param>
        /// <returns>The value returned from <see cref="ICore.GetUsersOfInventoryRelations"/>.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.InvItemUser[] EndGetUsersOfInventoryRelations(System.IAsyncResult result) {
            return this.Channel.EndGetUsersOfInventoryRelations(result);
        }
        
        private System.IAsyncResult OnBeginGetUsersOfInventoryRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idInventory = ((int)(inValues[0]));
            Garlazo.Database.Tables.UserRelationType[] relationTypes = ((Garlazo.Database.Tables.UserRelationType[])(inValues[1]));
            bool includeArchival = ((bool)(inValues[2]));
            return this.BeginGetUsersOfInventoryRelations(idInventory, relationTypes, includeArchival, callback, asyncState);
        }
        
        private object[] OnEndGetUsersOfInventoryRelations(System.IAsyncResult result) {
            Garlazo.Database.Tables.InvItemUser[] retVal = this.EndGetUsersOfInventoryRelations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersOfInventoryRelationsCompleted(object state) {
            if ((this.GetUsersOfInventoryRelationsCompleted != null)) {
                ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersOfInventoryRelationsCompleted(this, new GetUsersOfInventoryRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronously calls the <see cref="ICore.GetUsersOfInventoryRelations"/> operation.
        /// </summary>
        public void GetUsersOfInventoryRelationsAsync(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival) {
            this.GetUsersOfInventoryRelationsAsync(idInventory, relationTypes, includeArchival, null);
        }
        
        /// <summary>
        /// Asynchronously calls the <see cref="ICore.GetUsersOfInventoryRelations"/> operation.
        /// </summary>
        /// <param name="idInventory">The idInventory parameter value.</param>
        /// <param name="relationTypes">The relationTypes parameter value.</param>
        /// <param name="includeArchival">The includeArchival parameter value.</param>
        /// <param name="userState">User-defined state to be passed to the callback.</param>
        public void GetUsersOfInventoryRelationsAsync(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival, object userState) {
            if ((this.onBeginGetUsersOfInventoryRelationsDelegate == null)) {
                this.onBeginGetUsersOfInventoryRelationsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUsersOfInventoryRelations);
            }
            if ((this.onEndGetUsersOfInventoryRelationsDelegate == null)) {
                this.onEndGetUsersOfInventoryRelationsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUsersOfInventoryRelations);
            }
            if ((this.onGetUsersOfInventoryRelationsCompletedDelegate == null)) {
                this.onGetUsersOfInventoryRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersOfInventoryRelationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersOfInventoryRelationsDelegate, new object[] {
                        idInventory,
                        relationTypes,
                        includeArchival}, this.onEndGetUsersOfInventoryRelationsDelegate, this.onGetUsersOfInventoryRelationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Calls the WCF service method <see cref="ICore.GetAccessRelations"/>.
        /// </summary>
        /// <param name="ids">The ids parameter value.</param>
        /// <param name="users">The users parameter value.</param>
        /// <param name="inventories">The inventories parameter value.</param>
        /// <param name="includeArchival">The includeArchival parameter value.</param>
        /// <returns>The value returned from <see cref="ICore.GetAccessRelations"/>.</returns>
        public Garlazo.Data.Core.Inventory.InvItemUserAccessInfo[] GetAccessRelations(int[] ids, int[] users, int[] inventories, bool includeArchival) {
            return this.Channel.GetAccessRelations(ids, users, inventories, includeArchival);
        }
        
        /// <summary>
        /// Begins an asynchronous call to the <see cref="ICore.GetAccessRelations"/> operation.
        /// </summary>
        /// <param name="ids">The ids parameter value.</param>
        /// <param name="users">The users parameter value.</param>
        /// <param name="inventories">The inventories parameter value.</param>
        /// <param name="includeArchival">The includeArchival parameter value.</param>
        /// <param name="callback">User-defined callback to be invoked when the asynchronous call has completed.</param>
        /// <param name="asyncState">User-defined state to be passed to the callback.</param>
        /// <returns>An System.IAsyncResult that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAccessRelations(int[] ids, int[] users, int[] inventories, bool includeArchival, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetAccessRelations(ids, users, inventories, includeArchival, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous call to the <see cref="ICore.GetAccessRelations"/> operation.
        /// </summary>
        /// <param name="result">The System.IAsyncResult returned from the corresponding call to BeginGetAccessRelations.</param>
        /// <returns>The value returned from <see cref="ICore.GetAccessRelations"/>.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InvItemUserAccessInfo[] EndGetAccessRelations(System.IAsyncResult result) {
            return this.Channel.EndGetAccessRelations(result);
        }
        
        private System.IAsyncResult OnBeginGetAccessRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            int[] users = ((int[])(inValues[1]));
            int[] inventories = ((int[])(inValues[2]));
            bool includeArchival = ((bool)(inValues[3]));
            return this.BeginGetAccessRelations(ids, users, inventories, includeArchival, callback, asyncState);
        }
        
        private object[] OnEndGetAccessRelations(System.IAsyncResult result) {
            Garlazo.Data.Core.Inventory.InvItemUserAccessInfo[] retVal = this.EndGetAccessRelations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAccessRelationsCompleted(object state) {
            if ((this.GetAccessRelationsCompleted != null)) {
                ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAccessRelationsCompleted(this, new GetAccessRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronously calls the <see cref="ICore.GetAccessRelations"/> operation.
        /// </summary>
        public void GetAccessRelationsAsync(int[] ids, int[] users, int[] inventories, bool includeArchival) {
            this.GetAccessRelationsAsync(ids, users, inventories, includeArchival, null);
        }
        
        /// <summary>
        /// Asynchronously calls the <see cref="ICore.GetAccessRelations"/> operation.
        /// </summary>
        /// <param name="ids">The ids parameter value.</param>
        /// <param name="users">The users parameter value.</param>
        /// <param name="inventories">The inventories parameter value.</param>
        /// <param name="includeArchival">The includeArchival parameter value.</param>
        /// <param name="userState">User-defined state to be passed to the callback.</param>
        public void GetAccessRelationsAsync(int[] ids, int[] users, int[] inventories, bool includeArchival, object userState) {
            if ((this.onBeginGetAccessRelationsDelegate == null)) {
                this.onBeginGetAccessRelationsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetAccessRelations);
            }
            if ((this.onEndGetAccessRelationsDelegate == null)) {
                this.onEndGetAccessRelationsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetAccessRelations);
            }
            if ((this.onGetAccessRelationsCompletedDelegate == null)) {
                this.onGetAccessRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccessRelationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAccessRelationsDelegate, new object[] {
                        ids,
                        users,
                        inventories,
                        includeArchival}, this.onEndGetAccessRelationsDelegate, this.onGetAccessRelationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Calls the WCF service method <see cref="ICore.GetGdprAccesInfo"/>.
        /// </summary>
        /// <param name="ids">The ids parameter value.</param>
        /// <param name="users">The users parameter value.</param>
        /// <param name="inventories">The inventories parameter value.</param>
        /// <param name="includeArchival">The includeArchival parameter value.</param>
        /// <returns>The value returned from <see cref="ICore.GetGdprAccesInfo"/>.</returns>
        public Garlazo.Data.DxReporting.DataSource.Gdpr.GdprAccessInfo[] GetGdprAccesInfo(int[] ids, int[] users, int[] inventories, bool includeArchival) {
            return this.Channel.GetGdprAccesInfo(ids, users, inventories, includeArchival);
        }
        
        /// <summary>
        /// Begins an asynchronous call to the <see cref="ICore.GetGdprAccesInfo"/> operation.
        /// </summary>
        /// <param name="ids">The ids parameter value.</param>
        /// <param name="users">The users parameter value.</param>
        /// <param name="inventories">The inventories parameter value.</param>
        /// <param name="includeArchival">The includeArchival parameter value.</param>
        /// <param name="callback">User-defined callback to be invoked when the asynchronous call has completed.</param>
        /// <param name="asyncState">User-defined state to be passed to the callback.</param>
        /// <returns>An System.IAsyncResult that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGdprAccesInfo(int[] ids, int[] users, int[] inventories, bool includeArchival, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetGdprAccesInfo(ids, users, inventories, includeArchival, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous call to the <see cref="ICore.GetGdprAccesInfo"/> operation.
        /// </summary>
        /// <param name="result">The System.IAsyncResult returned from the corresponding call to BeginGetGdprAccesInfo.</param>
        /// <returns>The value returned from <see cref="ICore.GetGdprAccesInfo"/>.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.DxReporting.DataSource.Gdpr.GdprAccessInfo[] EndGetGdprAccesInfo(System.IAsyncResult result) {
            return this.Channel.EndGetGdprAccesInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetGdprAccesInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            int[] users = ((int[])(inValues[1]));
            int[] inventories = ((int[])(inValues[2]));
            bool includeArchival = ((bool)(inValues[3]));
            return this.BeginGetGdprAccesInfo(ids, users, inventories, includeArchival, callback, asyncState);
        }
        
        private object[] OnEndGetGdprAccesInfo(System.IAsyncResult result) {
            Garlazo.Data.DxReporting.DataSource.Gdpr.GdprAccessInfo[] retVal = this.EndGetGdprAccesInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGdprAccesInfoCompleted(object state) {
            if ((this.GetGdprAccesInfoCompleted != null)) {
                ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGdprAccesInfoCompleted(this, new GetGdprAccesInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronously calls the <see cref="ICore.GetGdprAccesInfo"/> operation.
        /// </summary>
        public void GetGdprAccesInfoAsync(int[] ids, int[] users, int[] inventories, bool includeArchival) {
            this.GetGdprAccesInfoAsync(ids, users, inventories, includeArchival, null);
        }
        
        /// <summary>
        /// Asynchronously calls the <see cref="ICore.GetGdprAccesInfo"/> operation.
        /// </summary>
        /// <param name="ids">The ids parameter value.</param>
        /// <param name="users">The users parameter value.</param>
        /// <param name="inventories">The inventories parameter value.</param>
        /// <param name="includeArchival">The includeArchival parameter value.</param>
        /// <param name="userState">User-defined state to be passed to the callback.</param>
        public void GetGdprAccesInfoAsync(int[] ids, int[] users, int[] inventories, bool includeArchival, object userState) {
            if ((this.onBeginGetGdprAccesInfoDelegate == null)) {
                this.onBeginGetGdprAccesInfoDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetGdprAccesInfo);
            }
            if ((this.onEndGetGdprAccesInfoDelegate == null)) {
                this.onEndGetGdprAccesInfoDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetGdprAccesInfo);
            }
            if ((this.onGetGdprAccesInfoCompletedDelegate == null)) {
                this.onGetGdprAccesInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGdprAccesInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetGdprAccesInfoDelegate, new object[] {
                        ids,
                        users,
                        inventories,
                        includeArchival}, this.onEndGetGdprAccesInfoDelegate, this.onGetGdprAccesInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Calls the WCF service method <see cref="ICore.GetInventoriesOfUsersRelations"/>.
        /// </summary>
        /// <param name="users">The users parameter value.</param>
        /// <param name="relationTypes">The relationTypes parameter value.</param>
        /// <param name="includeArchival">The includeArchival parameter value.</param>
        /// <returns>The value returned from <see cref="ICore.GetInventoriesOfUsersRelations"/>.</returns>
        public Garlazo.Database.Tables.InvItemUser[] GetInventoriesOfUsersRelations(int[] users, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival) {
            return this.Channel.GetInventoriesOfUsersRelations(users, relationTypes, includeArchival);
        }
        
        /// <summary>
        /// Begins an asynchronous call to the <see cref="ICore.GetInventoriesOfUsersRelations"/> operation.
        /// </summary>
        /// <param name="users">The users parameter value.</param>
        /// <param name="relationTypes">The relationTypes parameter value.</param>
        /// <param name="includeArchival">The includeArchival parameter value.</param>
        /// <param name="callback">User-defined callback to be invoked when the asynchronous call has completed.</param>
        /// <param name="asyncState">User-defined state to be passed to the callback.</param>
        /// <returns>An System.IAsyncResult that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoriesOfUsersRelations(int[] users, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetInventoriesOfUsersRelations(users, relationTypes, includeArchival, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous call to the <see cref="ICore.GetInventoriesOfUsersRelations"/> operation.
        /// </summary>
        /// <param name="result">The System.IAsyncResult returned from the corresponding call to BeginGetInventoriesOfUsersRelations.</param>
        /// <returns>The value returned from <see cref="ICore.GetInventoriesOfUsersRelations"/>.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.InvItemUser[] EndGetInventoriesOfUsersRelations(System.IAsyncResult result) {
            return this.Channel.EndGetInventoriesOfUsersRelations(result);
        }
        
        private System.IAsyncResult OnBeginGetInventoriesOfUsersRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] users = ((int[])(inValues[0]));
            Garlazo.Database.Tables.UserRelationType[] relationTypes = ((Garlazo.Database.Tables.UserRelationType[])(inValues[1]));
            bool includeArchival = ((bool)(inValues[2]));
            return this.BeginGetInventoriesOfUsersRelations(users, relationTypes, includeArchival, callback, asyncState);
        }
        
        private object[] OnEndGetInventoriesOfUsersRelations(System.IAsyncResult result) {
            Garlazo.Database.Tables.InvItemUser[] retVal = this.EndGetInventoriesOfUsersRelations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInventoriesOfUsersRelationsCompleted(object state) {
            if ((this.GetInventoriesOfUsersRelationsCompleted != null)) {
                ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoriesOfUsersRelationsCompleted(this, new GetInventoriesOfUsersRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronously calls the <see cref="ICore.GetInventoriesOfUsersRelations"/> operation.
        /// </summary>
        public void GetInventoriesOfUsersRelationsAsync(int[] users, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival) {
            this.GetInventoriesOfUsersRelationsAsync(users, relationTypes, includeArchival, null);
        }
        
        /// <summary>
        /// Asynchronously calls the <see cref="ICore.GetInventoriesOfUsersRelations"/> operation.
        /// </summary>
        /// <param name="users">The users parameter value.</param>
        /// <param name="relationTypes">The relationTypes parameter value.</param>
        /// <param name="includeArchival">The includeArchival parameter value.</param>
        /// <param name="userState">User-defined state to be passed to the callback.</param>
        public void GetInventoriesOfUsersRelationsAsync(int[] users, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival, object userState) {
            if ((this.onBeginGetInventoriesOfUsersRelationsDelegate == null)) {
                this.onBeginGetInventoriesOfUsersRelationsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoriesOfUsersRelations);
            }
            if ((this.onEndGetInventoriesOfUsersRelationsDelegate == null)) {
                this.onEndGetInventoriesOfUsersRelationsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoriesOfUsersRelations);
            }
            if ((this.onGetInventoriesOfUsersRelationsCompletedDelegate == null)) {
                this.onGetInventoriesOfUsersRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoriesOfUsersRelationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoriesOfUsersRelationsDelegate, new object[] {
                        users,
                        relationTypes,
                        includeArchival}, this.onEndGetInventoriesOfUsersRelationsDelegate, this.onGetInventoriesOfUsersRelationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Calls the WCF service method <see cref="ICore.GetInventoriesOfUsersRelationsCount"/>.
        /// </summary>
        /// <param name="idUsers">The idUsers parameter value.</param>
        /// <param name="relationTypes">The relationTypes parameter value.</param>
        /// <param name="includeArchival">The includeArchival parameter value.</param>
        /// <returns>The value returned from <see cref="ICore.GetInventoriesOfUsersRelationsCount"/>.</returns>
        public int GetInventoriesOfUsersRelationsCount(int idUsers, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival) {
            return this.Channel.GetInventoriesOfUsersRelationsCount(idUsers, relationTypes, includeArchival);
        }
        
        /// <summary>
        /// Begins an asynchronous call to the <see cref="ICore.GetInventoriesOfUsersRelationsCount"/> operation.
        /// </summary>
        /// <param name="idUsers">The idUsers parameter value.</param>
        /// <param name="relationTypes">The relationTypes parameter value.</param>
        /// <param name="includeArchival">The includeArchival parameter value.</param>
        /// <param name="callback">User-defined callback to be invoked when the asynchronous call has completed.</param>
        /// <param name="asyncState">User-defined state to be passed to the callback.</param>
        /// <returns>An System.IAsyncResult that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoriesOfUsersRelationsCount(int idUsers, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetInventoriesOfUsersRelationsCount(idUsers, relationTypes, includeArchival, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous call to the <see cref="ICore.GetInventoriesOfUsersRelationsCount"/> operation.
        /// </summary>
        /// <param name="result">The System.IAsyncResult returned from the corresponding call to BeginGetInventoriesOfUsersRelationsCount.</param>
        /// <returns>The value returned from <see cref="ICore.GetInventoriesOfUsersRelationsCount"/>.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetInventoriesOfUsersRelationsCount(System.IAsyncResult result) {
            return this.Channel.EndGetInventoriesOfUsersRelationsCount(result);
        }
        
        private System.IAsyncResult OnBeginGetInventoriesOfUsersRelationsCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idUsers = ((int)(inValues[0]));
            Garlazo.Database.Tables.UserRelationType[] relationTypes = ((Garlazo.Database.Tables.UserRelationType[])(inValues[1]));
            bool includeArchival = ((bool)(inValues[2]));
            return this.BeginGetInventoriesOfUsersRelationsCount(idUsers, relationTypes, includeArchival, callback, asyncState);
        }
        
        private object[] OnEndGetInventoriesOfUsersRelationsCount(System.IAsyncResult result) {
            int retVal = this.EndGetInventoriesOfUsersRelationsCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInventoriesOfUsersRelationsCountCompleted(object state) {
            if ((this.GetInventoriesOfUsersRelationsCountCompleted != null)) {
                ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoriesOfUsersRelationsCountCompleted(this, new GetInventoriesOfUsersRelationsCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronously calls the <see cref="ICore.GetInventoriesOfUsersRelationsCount"/> operation.
        /// </summary>
        public void GetInventoriesOfUsersRelationsCountAsync(int idUsers, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival) {
            this.GetInventoriesOfUsersRelationsCountAsync(idUsers, relationTypes, includeArchival, null);
        }
    }
}
