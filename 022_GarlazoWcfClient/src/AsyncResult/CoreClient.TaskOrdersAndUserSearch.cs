namespace Garlazo.Wcf.Client.AsyncResult {
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts, so handlers run on the
        /// synchronization context captured when the call started, usually the UI thread. The state
        /// is always the InvokeAsyncCompletedEventArgs built by ClientBase.
        /// </summary>
        private void OnGetScriptNamesCompleted(object state) {
            // With no subscriber, the result is dropped and no event args are created. An error
            // from the call is then never seen by anyone.
            if ((this.GetScriptNamesCompleted != null)) {
                // Results is the array returned by OnEndGetScriptNames. It holds the single return
                // value at index 0, and it holds nothing usable when Error is set.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScriptNamesCompleted(this, new GetScriptNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="userScript"><para>The userScript parameter in the Begin method</para></param>
        public void GetScriptNamesAsync(bool userScript) {
            // A null userState means callers cannot tell overlapping calls apart in the completed
            // handler.
            this.GetScriptNamesAsync(userScript, null);
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="userScript"><para>The userScript parameter in the Begin method</para></param>
        /// <param name="userState">
        /// The state of the asynchronous operation.
        /// </param>
        public void GetScriptNamesAsync(bool userScript, object userState) {
            // The three delegates are created on first use and reused by every later call on this
            // client. Nothing locks this, so two threads racing here only build equal delegates,
            // and either one works.
            if ((this.onBeginGetScriptNamesDelegate == null)) {
                this.onBeginGetScriptNamesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetScriptNames);
            }
            if ((this.onEndGetScriptNamesDelegate == null)) {
                this.onEndGetScriptNamesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetScriptNames);
            }
            if ((this.onGetScriptNamesCompletedDelegate == null)) {
                this.onGetScriptNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScriptNamesCompleted);
            }
            // The order of values in this array is the contract with the matching OnBegin method,
            // which reads them back by index.
            base.InvokeAsync(this.onBeginGetScriptNamesDelegate, new object[] {
                        userScript}, this.onEndGetScriptNamesDelegate, this.onGetScriptNamesCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the server replies or the binding's send timeout
        /// expires. Fault and communication exceptions from the channel come straight back to the
        /// caller.
        /// </summary>
        public int SaveScript(Garlazo.Database.Tables.ArtScript script) {
            return base.Channel.SaveScript(script);
        }
        
        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="script"><para>The script parameter in the BeginSaveScript method</para></param>
        /// <param name="callback">
        /// The method to be called when the asynchronous operation is completed.
        /// </param>
        /// <param name="asyncState">
        /// A user-defined object that qualifies or contains information about an asynchronous operation. This object is passed to
        /// the <paramref name="callback"/> delegate when the operation is complete.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveScript(Garlazo.Database.Tables.ArtScript script, System.AsyncCallback callback, object asyncState) {
            // Every call here must be matched by EndSaveScript with the same IAsyncResult. Only
            // then is the reply or fault collected.
            return base.Channel.BeginSaveScript(script, callback, asyncState);
        }
        
        /// <summary>
        /// <para>Asynchronous operation completition handling.</para>
        /// </summary>
        /// <param name="result">
        /// The result returned from an asynchronous operation.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSaveScript(System.IAsyncResult result) {
            // A server fault or timeout is thrown here, not in BeginSaveScript.
            return base.Channel.EndSaveScript(result);
        }
        
        /// <summary>
        /// inValues comes from the array built in SaveScriptAsync, so index 0 is always the script.
        /// A null script passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginSaveScript(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.ArtScript script = ((Garlazo.Database.Tables.ArtScript)(inValues[0]));
            return this.BeginSaveScript(script, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single int so ClientBase can hand it on as Results. The completed event args
        /// read it back from index 0.
        /// </summary>
        private object[] OnEndSaveScript(System.IAsyncResult result) {
            int retVal = this.EndSaveScript(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The state's Results is the one-element array from OnEndSaveScript.
        /// </summary>
        private void OnSaveScriptCompleted(object state) {
            if ((this.SaveScriptCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveScriptCompleted(this, new SaveScriptCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="script"><para>The script parameter in the Begin method</para></param>
        public void SaveScriptAsync(Garlazo.Database.Tables.ArtScript script) {
            this.SaveScriptAsync(script, null);
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="script"><para>The script parameter in the Begin method</para></param>
        /// <param name="userState">
        /// The state of the asynchronous operation.
        /// </param>
        public void SaveScriptAsync(Garlazo.Database.Tables.ArtScript script, object userState) {
            // The delegates are cached per client instance. They are reused across calls, so they
            // must not capture per-call data.
            if ((this.onBeginSaveScriptDelegate == null)) {
                this.onBeginSaveScriptDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSaveScript);
            }
            if ((this.onEndSaveScriptDelegate == null)) {
                this.onEndSaveScriptDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSaveScript);
            }
            if ((this.onSaveScriptCompletedDelegate == null)) {
                this.onSaveScriptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveScriptCompleted);
            }
            // Several SaveScriptAsync calls may be in flight at once. Give each one a distinct
            // userState if the handler has to match replies to requests.
            base.InvokeAsync(this.onBeginSaveScriptDelegate, new object[] {
                        script}, this.onEndSaveScriptDelegate, this.onSaveScriptCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The userScript flag is passed to the server unchanged. The filtering it controls happens
        /// there.
        /// </summary>
        public Garlazo.Data.Core.Scriptlook.TaskOrder[] GetTaskOrders(bool userScript) {
            return base.Channel.GetTaskOrders(userScript);
        }
        
        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="userScript"><para>The userScript parameter in the BeginGetTaskOrders method</para></param>
        /// <param name="callback">
        /// The method to be called when the asynchronous operation is completed.
        /// </param>
        /// <param name="asyncState">
        /// A user-defined object that qualifies or contains information about an asynchronous operation. This object is passed to
        /// the <paramref name="callback"/> delegate when the operation is complete.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTaskOrders(bool userScript, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTaskOrders(userScript, callback, asyncState);
        }
        
        /// <summary>
        /// <para>Asynchronous operation completition handling.</para>
        /// </summary>
        /// <param name="result">
        /// The result returned from an asynchronous operation.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Scriptlook.TaskOrder[] EndGetTaskOrders(System.IAsyncResult result) {
            return base.Channel.EndGetTaskOrders(result);
        }
        
        /// <summary>
        /// The cast unboxes the bool stored at index 0 by GetTaskOrdersAsync. Putting any other
        /// type there throws InvalidCastException on the worker thread.
        /// </summary>
        private System.IAsyncResult OnBeginGetTaskOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool userScript = ((bool)(inValues[0]));
            return this.BeginGetTaskOrders(userScript, callback, asyncState);
        }
        
        /// <summary>
        /// The array returned by the server may be null or empty. It is forwarded as is.
        /// </summary>
        private object[] OnEndGetTaskOrders(System.IAsyncResult result) {
            Garlazo.Data.Core.Scriptlook.TaskOrder[] retVal = this.EndGetTaskOrders(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The array reaches the handler through Results[0] of the state.
        /// </summary>
        private void OnGetTaskOrdersCompleted(object state) {
            if ((this.GetTaskOrdersCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTaskOrdersCompleted(this, new GetTaskOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="userScript"><para>The userScript parameter in the Begin method</para></param>
        public void GetTaskOrdersAsync(bool userScript) {
            this.GetTaskOrdersAsync(userScript, null);
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="userScript"><para>The userScript parameter in the Begin method</para></param>
        /// <param name="userState">
        /// The state of the asynchronous operation.
        /// </param>
        public void GetTaskOrdersAsync(bool userScript, object userState) {
            // Same lazy, per-instance caching as the other Async methods.
            if ((this.onBeginGetTaskOrdersDelegate == null)) {
                this.onBeginGetTaskOrdersDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetTaskOrders);
            }
            if ((this.onEndGetTaskOrdersDelegate == null)) {
                this.onEndGetTaskOrdersDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetTaskOrders);
            }
            if ((this.onGetTaskOrdersCompletedDelegate == null)) {
                this.onGetTaskOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTaskOrdersCompleted);
            }
            base.InvokeAsync(this.onBeginGetTaskOrdersDelegate, new object[] {
                        userScript}, this.onEndGetTaskOrdersDelegate, this.onGetTaskOrdersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// idTaskOrder is sent as given. The client does no range check.
        /// </summary>
        public Garlazo.Data.Core.Scriptlook.TaskOrder GetTaskOrder(int idTaskOrder) {
            return base.Channel.GetTaskOrder(idTaskOrder);
        }
        
        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="idTaskOrder"><para>The idTaskOrder parameter in the BeginGetTaskOrder method</para></param>
        /// <param name="callback">
        /// The method to be called when the asynchronous operation is completed.
        /// </param>
        /// <param name="asyncState">
        /// A user-defined object that qualifies or contains information about an asynchronous operation. This object is passed to
        /// the <paramref name="callback"/> delegate when the operation is complete.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTaskOrder(int idTaskOrder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTaskOrder(idTaskOrder, callback, asyncState);
        }
        
        /// <summary>
        /// <para>Asynchronous operation completition handling.</para>
        /// </summary>
        /// <param name="result">
        /// The result returned from an asynchronous operation.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Scriptlook.TaskOrder EndGetTaskOrder(System.IAsyncResult result) {
            return base.Channel.EndGetTaskOrder(result);
        }
        
        /// <summary>
        /// The unbox requires index 0 to hold a boxed int, as GetTaskOrderAsync stores it.
        /// </summary>
        private System.IAsyncResult OnBeginGetTaskOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idTaskOrder = ((int)(inValues[0]));
            return this.BeginGetTaskOrder(idTaskOrder, callback, asyncState);
        }
        
        /// <summary>
        /// The single TaskOrder, which may be null, becomes Results[0].
        /// </summary>
        private object[] OnEndGetTaskOrder(System.IAsyncResult result) {
            Garlazo.Data.Core.Scriptlook.TaskOrder retVal = this.EndGetTaskOrder(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTaskOrderCompleted(object state) {
            if ((this.GetTaskOrderCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTaskOrderCompleted(this, new GetTaskOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="idTaskOrder"><para>The idTaskOrder parameter in the Begin method</para></param>
        public void GetTaskOrderAsync(int idTaskOrder) {
            this.GetTaskOrderAsync(idTaskOrder, null);
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="idTaskOrder"><para>The idTaskOrder parameter in the Begin method</para></param>
        /// <param name="userState">
        /// The state of the asynchronous operation.
        /// </param>
        public void GetTaskOrderAsync(int idTaskOrder, object userState) {
            // The delegates are built once and then shared by every GetTaskOrderAsync call on this
            // instance.
            if ((this.onBeginGetTaskOrderDelegate == null)) {
                this.onBeginGetTaskOrderDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetTaskOrder);
            }
            if ((this.onEndGetTaskOrderDelegate == null)) {
                this.onEndGetTaskOrderDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetTaskOrder);
            }
            if ((this.onGetTaskOrderCompletedDelegate == null)) {
                this.onGetTaskOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTaskOrderCompleted);
            }
            base.InvokeAsync(this.onBeginGetTaskOrderDelegate, new object[] {
                        idTaskOrder}, this.onEndGetTaskOrderDelegate, this.onGetTaskOrderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the server's int array unchanged. Nothing here sorts it or removes duplicates.
        /// </summary>
        public int[] GetTaskOrderElements(int idTaskOrder) {
            return base.Channel.GetTaskOrderElements(idTaskOrder);
        }
        
        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="idTaskOrder"><para>The idTaskOrder parameter in the BeginGetTaskOrderElements method</para></param>
        /// <param name="callback">
        /// The method to be called when the asynchronous operation is completed.
        /// </param>
        /// <param name="asyncState">
        /// A user-defined object that qualifies or contains information about an asynchronous operation. This object is passed to
        /// the <paramref name="callback"/> delegate when the operation is complete.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTaskOrderElements(int idTaskOrder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTaskOrderElements(idTaskOrder, callback, asyncState);
        }
        
        /// <summary>
        /// <para>Asynchronous operation completition handling.</para>
        /// </summary>
        /// <param name="result">
        /// The result returned from an asynchronous operation.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetTaskOrderElements(System.IAsyncResult result) {
            return base.Channel.EndGetTaskOrderElements(result);
        }
        
        /// <summary>
        /// Index 0 is the task order id boxed by GetTaskOrderElementsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetTaskOrderElements(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idTaskOrder = ((int)(inValues[0]));
            return this.BeginGetTaskOrderElements(idTaskOrder, callback, asyncState);
        }
        
        private object[] OnEndGetTaskOrderElements(System.IAsyncResult result) {
            int[] retVal = this.EndGetTaskOrderElements(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTaskOrderElementsCompleted(object state) {
            if ((this.GetTaskOrderElementsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTaskOrderElementsCompleted(this, new GetTaskOrderElementsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="idTaskOrder"><para>The idTaskOrder parameter in the Begin method</para></param>
        public void GetTaskOrderElementsAsync(int idTaskOrder) {
            this.GetTaskOrderElementsAsync(idTaskOrder, null);
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="idTaskOrder"><para>The idTaskOrder parameter in the Begin method</para></param>
        /// <param name="userState">
        /// The state of the asynchronous operation.
        /// </param>
        public void GetTaskOrderElementsAsync(int idTaskOrder, object userState) {
            // Same cached delegate pattern as the other Async methods.
            if ((this.onBeginGetTaskOrderElementsDelegate == null)) {
                this.onBeginGetTaskOrderElementsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetTaskOrderElements);
            }
            if ((this.onEndGetTaskOrderElementsDelegate == null)) {
                this.onEndGetTaskOrderElementsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetTaskOrderElements);
            }
            if ((this.onGetTaskOrderElementsCompletedDelegate == null)) {
                this.onGetTaskOrderElementsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTaskOrderElementsCompleted);
            }
            base.InvokeAsync(this.onBeginGetTaskOrderElementsDelegate, new object[] {
                        idTaskOrder}, this.onEndGetTaskOrderElementsDelegate, this.onGetTaskOrderElementsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both arguments go to the server in one call. The returned int is whatever the server
        /// reports, and nothing here interprets it.
        /// </summary>
        public int CreateNewTaskOrder(Garlazo.Database.Tables.ArtTaskOrder taskOrder, int[] elements) {
            return base.Channel.CreateNewTaskOrder(taskOrder, elements);
        }
        
        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="taskOrder"><para>The taskOrder parameter in the BeginCreateNewTaskOrder method</para></param>
        /// <param name="elements"><para>The elements parameter in the BeginCreateNewTaskOrder method</para></param>
        /// <param name="callback">
        /// The method to be called when the asynchronous operation is completed.
        /// </param>
        /// <param name="asyncState">
        /// A user-defined object that qualifies or contains information about an asynchronous operation. This object is passed to
        /// the <paramref name="callback"/> delegate when the operation is complete.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateNewTaskOrder(Garlazo.Database.Tables.ArtTaskOrder taskOrder, int[] elements, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateNewTaskOrder(taskOrder, elements, callback, asyncState);
        }
        
        /// <summary>
        /// <para>Asynchronous operation completition handling.</para>
        /// </summary>
        /// <param name="result">
        /// The result returned from an asynchronous operation.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndCreateNewTaskOrder(System.IAsyncResult result) {
            return base.Channel.EndCreateNewTaskOrder(result);
        }
        
        /// <summary>
        /// Index 0 is the task order and index 1 the element ids, in the order
        /// CreateNewTaskOrderAsync builds them. Swapping them fails the casts.
        /// </summary>
        private System.IAsyncResult OnBeginCreateNewTaskOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.ArtTaskOrder taskOrder = ((Garlazo.Database.Tables.ArtTaskOrder)(inValues[0]));
            int[] elements = ((int[])(inValues[1]));
            return this.BeginCreateNewTaskOrder(taskOrder, elements, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into Results[0] for CreateNewTaskOrderCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateNewTaskOrder(System.IAsyncResult result) {
            int retVal = this.EndCreateNewTaskOrder(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateNewTaskOrderCompleted(object state) {
            if ((this.CreateNewTaskOrderCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateNewTaskOrderCompleted(this, new CreateNewTaskOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="taskOrder"><para>The taskOrder parameter in the Begin method</para></param>
        /// <param name="elements"><para>The elements parameter in the Begin method</para></param>
        public void CreateNewTaskOrderAsync(Garlazo.Database.Tables.ArtTaskOrder taskOrder, int[] elements) {
            this.CreateNewTaskOrderAsync(taskOrder, elements, null);
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="taskOrder"><para>The taskOrder parameter in the Begin method</para></param>
        /// <param name="elements"><para>The elements parameter in the Begin method</para></param>
        /// <param name="userState">
        /// The state of the asynchronous operation.
        /// </param>
        public void CreateNewTaskOrderAsync(Garlazo.Database.Tables.ArtTaskOrder taskOrder, int[] elements, object userState) {
            if ((this.onBeginCreateNewTaskOrderDelegate == null)) {
                this.onBeginCreateNewTaskOrderDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCreateNewTaskOrder);
            }
            if ((this.onEndCreateNewTaskOrderDelegate == null)) {
                this.onEndCreateNewTaskOrderDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCreateNewTaskOrder);
            }
            if ((this.onCreateNewTaskOrderCompletedDelegate == null)) {
                this.onCreateNewTaskOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateNewTaskOrderCompleted);
            }
            // Changing the order of taskOrder and elements here requires the same change in
            // OnBeginCreateNewTaskOrder.
            base.InvokeAsync(this.onBeginCreateNewTaskOrderDelegate, new object[] {
                        taskOrder,
                        elements}, this.onEndCreateNewTaskOrderDelegate, this.onCreateNewTaskOrderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The nullable parameters let a caller send null for endTime, enabled or allElements. How
        /// the server treats null is decided on its side.
        /// </summary>
        public void UpdateExistingTaskOrder(int idTaskOrder, string name, string description, string schedule, System.Nullable<System.DateTime> endTime, System.Nullable<bool> enabled, System.Nullable<bool> allElements, int[] elements) {
            base.Channel.UpdateExistingTaskOrder(idTaskOrder, name, description, schedule, endTime, enabled, allElements, elements);
        }
        
        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="idTaskOrder"><para>The idTaskOrder parameter in the BeginUpdateExistingTaskOrder method</para></param>
        /// <param name="name"><para>The name parameter in the BeginUpdateExistingTaskOrder method</para></param>
        /// <param name="description"><para>The description parameter in the BeginUpdateExistingTaskOrder method</para></param>
        /// <param name="schedule"><para>The schedule parameter in the BeginUpdateExistingTaskOrder method</para></param>
        /// <param name="endTime"><para>The endTime parameter in the BeginUpdateExistingTaskOrder method</para></param>
        /// <param name="enabled"><para>The enabled parameter in the BeginUpdateExistingTaskOrder method</para></param>
        /// <param name="allElements"><para>The allElements parameter in the BeginUpdateExistingTaskOrder method</para></param>
        /// <param name="elements"><para>The elements parameter in the BeginUpdateExistingTaskOrder method</para></param>
        /// <param name="callback">
        /// The method to be called when the asynchronous operation is completed.
        /// </param>
        /// <param name="asyncState">
        /// A user-defined object that qualifies or contains information about an asynchronous operation. This object is passed to
        /// the <paramref name="callback"/> delegate when the operation is complete.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateExistingTaskOrder(int idTaskOrder, string name, string description, string schedule, System.Nullable<System.DateTime> endTime, System.Nullable<bool> enabled, System.Nullable<bool> allElements, int[] elements, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateExistingTaskOrder(idTaskOrder, name, description, schedule, endTime, enabled, allElements, elements, callback, asyncState);
        }
        
        /// <summary>
        /// <para>Asynchronous operation completition handling.</para>
        /// </summary>
        /// <param name="result">
        /// The result returned from an asynchronous operation.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateExistingTaskOrder(System.IAsyncResult result) {
            base.Channel.EndUpdateExistingTaskOrder(result);
        }
        
        /// <summary>
        /// The eight values are read back by position. This order must stay in step with the array
        /// built in UpdateExistingTaskOrderAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateExistingTaskOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idTaskOrder = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            string description = ((string)(inValues[2]));
            string schedule = ((string)(inValues[3]));
            // Casting a null element to Nullable<DateTime> gives a null value, not an exception.
            // An unset endTime therefore survives the round trip through object[].
            System.Nullable<System.DateTime> endTime = ((System.Nullable<System.DateTime>)(inValues[4]));
            System.Nullable<bool> enabled = ((System.Nullable<bool>)(inValues[5]));
            System.Nullable<bool> allElements = ((System.Nullable<bool>)(inValues[6]));
            int[] elements = ((int[])(inValues[7]));
            return this.BeginUpdateExistingTaskOrder(idTaskOrder, name, description, schedule, endTime, enabled, allElements, elements, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so there are no Results. ClientBase accepts a null array
        /// here.
        /// </summary>
        private object[] OnEndUpdateExistingTaskOrder(System.IAsyncResult result) {
            this.EndUpdateExistingTaskOrder(result);
            return null;
        }
        
        /// <summary>
        /// A void operation uses plain AsyncCompletedEventArgs, so handlers only see Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnUpdateExistingTaskOrderCompleted(object state) {
            if ((this.UpdateExistingTaskOrderCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateExistingTaskOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="idTaskOrder"><para>The idTaskOrder parameter in the Begin method</para></param>
        /// <param name="name"><para>The name parameter in the Begin method</para></param>
        /// <param name="description"><para>The description parameter in the Begin method</para></param>
        /// <param name="schedule"><para>The schedule parameter in the Begin method</para></param>
        /// <param name="endTime"><para>The endTime parameter in the Begin method</para></param>
        /// <param name="enabled"><para>The enabled parameter in the Begin method</para></param>
        /// <param name="allElements"><para>The allElements parameter in the Begin method</para></param>
        /// <param name="elements"><para>The elements parameter in the Begin method</para></param>
        public void UpdateExistingTaskOrderAsync(int idTaskOrder, string name, string description, string schedule, System.Nullable<System.DateTime> endTime, System.Nullable<bool> enabled, System.Nullable<bool> allElements, int[] elements) {
            this.UpdateExistingTaskOrderAsync(idTaskOrder, name, description, schedule, endTime, enabled, allElements, elements, null);
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="idTaskOrder"><para>The idTaskOrder parameter in the Begin method</para></param>
        /// <param name="name"><para>The name parameter in the Begin method</para></param>
        /// <param name="description"><para>The description parameter in the Begin method</para></param>
        /// <param name="schedule"><para>The schedule parameter in the Begin method</para></param>
        /// <param name="endTime"><para>The endTime parameter in the Begin method</para></param>
        /// <param name="enabled"><para>The enabled parameter in the Begin method</para></param>
        /// <param name="allElements"><para>The allElements parameter in the Begin method</para></param>
        /// <param name="elements"><para>The elements parameter in the Begin method</para></param>
        /// <param name="userState">
        /// The state of the asynchronous operation.
        /// </param>
        public void UpdateExistingTaskOrderAsync(int idTaskOrder, string name, string description, string schedule, System.Nullable<System.DateTime> endTime, System.Nullable<bool> enabled, System.Nullable<bool> allElements, int[] elements, object userState) {
            if ((this.onBeginUpdateExistingTaskOrderDelegate == null)) {
                this.onBeginUpdateExistingTaskOrderDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginUpdateExistingTaskOrder);
            }
            if ((this.onEndUpdateExistingTaskOrderDelegate == null)) {
                this.onEndUpdateExistingTaskOrderDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndUpdateExistingTaskOrder);
            }
            if ((this.onUpdateExistingTaskOrderCompletedDelegate == null)) {
                this.onUpdateExistingTaskOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateExistingTaskOrderCompleted);
            }
            // The values must stay in this exact order, because OnBeginUpdateExistingTaskOrder
            // indexes them 0 to 7.
            base.InvokeAsync(this.onBeginUpdateExistingTaskOrderDelegate, new object[] {
                        idTaskOrder,
                        name,
                        description,
                        schedule,
                        endTime,
                        enabled,
                        allElements,
                        elements}, this.onEndUpdateExistingTaskOrderDelegate, this.onUpdateExistingTaskOrderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The nullable return lets the server answer with no department for the user.
        /// </summary>
        public System.Nullable<int> GetDepartmentOfUser(int idUser) {
            return base.Channel.GetDepartmentOfUser(idUser);
        }
        
        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="idUser"><para>The idUser parameter in the BeginGetDepartmentOfUser method</para></param>
        /// <param name="callback">
        /// The method to be called when the asynchronous operation is completed.
        /// </param>
        /// <param name="asyncState">
        /// A user-defined object that qualifies or contains information about an asynchronous operation. This object is passed to
        /// the <paramref name="callback"/> delegate when the operation is complete.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDepartmentOfUser(int idUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDepartmentOfUser(idUser, callback, asyncState);
        }
        
        /// <summary>
        /// <para>Asynchronous operation completition handling.</para>
        /// </summary>
        /// <param name="result">
        /// The result returned from an asynchronous operation.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetDepartmentOfUser(System.IAsyncResult result) {
            return base.Channel.EndGetDepartmentOfUser(result);
        }
        
        private System.IAsyncResult OnBeginGetDepartmentOfUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idUser = ((int)(inValues[0]));
            return this.BeginGetDepartmentOfUser(idUser, callback, asyncState);
        }
        
        /// <summary>
        /// A null department is boxed as a null reference. The completed args must treat Results[0]
        /// as possibly null.
        /// </summary>
        private object[] OnEndGetDepartmentOfUser(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndGetDepartmentOfUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDepartmentOfUserCompleted(object state) {
            if ((this.GetDepartmentOfUserCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDepartmentOfUserCompleted(this, new GetDepartmentOfUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="idUser"><para>The idUser parameter in the Begin method</para></param>
        public void GetDepartmentOfUserAsync(int idUser) {
            this.GetDepartmentOfUserAsync(idUser, null);
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="idUser"><para>The idUser parameter in the Begin method</para></param>
        /// <param name="userState">
        /// The state of the asynchronous operation.
        /// </param>
        public void GetDepartmentOfUserAsync(int idUser, object userState) {
            if ((this.onBeginGetDepartmentOfUserDelegate == null)) {
                this.onBeginGetDepartmentOfUserDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetDepartmentOfUser);
            }
            if ((this.onEndGetDepartmentOfUserDelegate == null)) {
                this.onEndGetDepartmentOfUserDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetDepartmentOfUser);
            }
            if ((this.onGetDepartmentOfUserCompletedDelegate == null)) {
                this.onGetDepartmentOfUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDepartmentOfUserCompleted);
            }
            base.InvokeAsync(this.onBeginGetDepartmentOfUserDelegate, new object[] {
                        idUser}, this.onEndGetDepartmentOfUserDelegate, this.onGetDepartmentOfUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The add flag, idGroup and idView all go to the server unchanged. Either id may be null,
        /// and how it resolves that case is decided there.
        /// </summary>
        public int AddUsersToGroup(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView) {
            return base.Channel.AddUsersToGroup(ids, add, idGroup, idView);
        }
        
        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="ids"><para>The ids parameter in the BeginAddUsersToGroup method</para></param>
        /// <param name="add"><para>The add parameter in the BeginAddUsersToGroup method</para></param>
        /// <param name="idGroup"><para>The idGroup parameter in the BeginAddUsersToGroup method</para></param>
        /// <param name="idView"><para>The idView parameter in the BeginAddUsersToGroup method</para></param>
        /// <param name="callback">
        /// The method to be called when the asynchronous operation is completed.
        /// </param>
        /// <param name="asyncState">
        /// A user-defined object that qualifies or contains information about an asynchronous operation. This object is passed to
        /// the <paramref name="callback"/> delegate when the operation is complete.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddUsersToGroup(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUsersToGroup(ids, add, idGroup, idView, callback, asyncState);
        }
        
        /// <summary>
        /// <para>Asynchronous operation completition handling.</para>
        /// </summary>
        /// <param name="result">
        /// The result returned from an asynchronous operation.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddUsersToGroup(System.IAsyncResult result) {
            return base.Channel.EndAddUsersToGroup(result);
        }
        
        /// <summary>
        /// Indexes 2 and 3 may hold null. The Nullable casts accept that, but the bool cast at
        /// index 1 needs a real boxed bool.
        /// </summary>
        private System.IAsyncResult OnBeginAddUsersToGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            bool add = ((bool)(inValues[1]));
            System.Nullable<int> idGroup = ((System.Nullable<int>)(inValues[2]));
            System.Nullable<int> idView = ((System.Nullable<int>)(inValues[3]));
            return this.BeginAddUsersToGroup(ids, add, idGroup, idView, callback, asyncState);
        }
        
        private object[] OnEndAddUsersToGroup(System.IAsyncResult result) {
            int retVal = this.EndAddUsersToGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddUsersToGroupCompleted(object state) {
            if ((this.AddUsersToGroupCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUsersToGroupCompleted(this, new AddUsersToGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="ids"><para>The ids parameter in the Begin method</para></param>
        /// <param name="add"><para>The add parameter in the Begin method</para></param>
        /// <param name="idGroup"><para>The idGroup parameter in the Begin method</para></param>
        /// <param name="idView"><para>The idView parameter in the Begin method</para></param>
        public void AddUsersToGroupAsync(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView) {
            this.AddUsersToGroupAsync(ids, add, idGroup, idView, null);
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="ids"><para>The ids parameter in the Begin method</para></param>
        /// <param name="add"><para>The add parameter in the Begin method</para></param>
        /// <param name="idGroup"><para>The idGroup parameter in the Begin method</para></param>
        /// <param name="idView"><para>The idView parameter in the Begin method</para></param>
        /// <param name="userState">
        /// The state of the asynchronous operation.
        /// </param>
        public void AddUsersToGroupAsync(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView, object userState) {
            if ((this.onBeginAddUsersToGroupDelegate == null)) {
                this.onBeginAddUsersToGroupDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginAddUsersToGroup);
            }
            if ((this.onEndAddUsersToGroupDelegate == null)) {
                this.onEndAddUsersToGroupDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndAddUsersToGroup);
            }
            if ((this.onAddUsersToGroupCompletedDelegate == null)) {
                this.onAddUsersToGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUsersToGroupCompleted);
            }
            // The array order here is ids, add, idGroup, idView. OnBeginAddUsersToGroup depends on
            // that order.
            base.InvokeAsync(this.onBeginAddUsersToGroupDelegate, new object[] {
                        ids,
                        add,
                        idGroup,
                        idView}, this.onEndAddUsersToGroupDelegate, this.onAddUsersToGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The sid string is passed through untouched, with no formatting or validation on the
        /// client. A null result means the server returned no user id.
        /// </summary>
        public System.Nullable<int> FindUserBySID(string sid) {
            return base.Channel.FindUserBySID(sid);
        }
        
        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="sid"><para>The sid parameter in the BeginFindUserBySID method</para></param>
        /// <param name="callback">
        /// The method to be called when the asynchronous operation is completed.
        /// </param>
        /// <param name="asyncState">
        /// A user-defined object that qualifies or contains information about an asynchronous operation. This object is passed to
        /// the <paramref name="callback"/> delegate when the operation is complete.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindUserBySID(string sid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindUserBySID(sid, callback, asyncState);
        }
        
        /// <summary>
        /// <para>Asynchronous operation completition handling.</para>
        /// </summary>
        /// <param name="result">
        /// The result returned from an asynchronous operation.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndFindUserBySID(System.IAsyncResult result) {
            return base.Channel.EndFindUserBySID(result);
        }
        
        private System.IAsyncResult OnBeginFindUserBySID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            return this.BeginFindUserBySID(sid, callback, asyncState);
        }
        
        /// <summary>
        /// A null user id goes into Results[0] as a null reference.
        /// </summary>
        private object[] OnEndFindUserBySID(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndFindUserBySID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFindUserBySIDCompleted(object state) {
            if ((this.FindUserBySIDCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.FindUserBySIDCompleted(this, new FindUserBySIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="sid"><para>The sid parameter in the Begin method</para></param>
        public void FindUserBySIDAsync(string sid) {
            this.FindUserBySIDAsync(sid, null);
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="sid"><para>The sid parameter in the Begin method</para></param>
        /// <param name="userState">
        /// The state of the asynchronous operation.
        /// </param>
        public void FindUserBySIDAsync(string sid, object userState) {
            if ((this.onBeginFindUserBySIDDelegate == null)) {
                this.onBeginFindUserBySIDDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginFindUserBySID);
            }
            if ((this.onEndFindUserBySIDDelegate == null)) {
                this.onEndFindUserBySIDDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndFindUserBySID);
            }
            if ((this.onFindUserBySIDCompletedDelegate == null)) {
                this.onFindUserBySIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindUserBySIDCompleted);
            }
            base.InvokeAsync(this.onBeginFindUserBySIDDelegate, new object[] {
                        sid}, this.onEndFindUserBySIDDelegate, this.onFindUserBySIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Any of the three name parts may be null or empty. How those values are matched is
        /// decided by the server.
        /// </summary>
        public int[] FindUsersByName(string firstName, string secondName, string lastName, bool allowArchived) {
            return base.Channel.FindUsersByName(firstName, secondName, lastName, allowArchived);
        }
        
        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="firstName"><para>The firstName parameter in the BeginFindUsersByName method</para></param>
        /// <param name="secondName"><para>The secondName parameter in the BeginFindUsersByName method</para></param>
        /// <param name="lastName"><para>The lastName parameter in the BeginFindUsersByName method</para></param>
        /// <param name="allowArchived"><para>The allowArchived parameter in the BeginFindUsersByName method</para></param>
        /// <param name="callback">
        /// The method to be called when the asynchronous operation is completed.
        /// </param>
        /// <param name="asyncState">
        /// A user-defined object that qualifies or contains information about an asynchronous operation. This object is passed to
        /// the <paramref name="callback"/> delegate when the operation is complete.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindUsersByName(string firstName, string secondName, string lastName, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindUsersByName(firstName, secondName, lastName, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// <para>Asynchronous operation completition handling.</para>
        /// </summary>
        /// <param name="result">
        /// The result returned from an asynchronous operation.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndFindUsersByName(System.IAsyncResult result) {
            return base.Channel.EndFindUsersByName(result);
        }
        
        /// <summary>
        /// Indexes 0 to 2 are the name parts and index 3 is allowArchived. This must match the
        /// order used in FindUsersByNameAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFindUsersByName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string firstName = ((string)(inValues[0]));
            string secondName = ((string)(inValues[1]));
            string lastName = ((string)(inValues[2]));
            bool allowArchived = ((bool)(inValues[3]));
            return this.BeginFindUsersByName(firstName, secondName, lastName, allowArchived, callback, asyncState);
        }
        
        private object[] OnEndFindUsersByName(System.IAsyncResult result) {
            int[] retVal = this.EndFindUsersByName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFindUsersByNameCompleted(object state) {
            if ((this.FindUsersByNameCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.FindUsersByNameCompleted(this, new FindUsersByNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="firstName"><para>The firstName parameter in the Begin method</para></param>
        /// <param name="secondName"><para>The secondName parameter in the Begin method</para></param>
        /// <param name="lastName"><para>The lastName parameter in the Begin method</para></param>
        /// <param name="allowArchived"><para>The allowArchived parameter in the Begin method</para></param>
        public void FindUsersByNameAsync(string firstName, string secondName, string lastName, bool allowArchived) {
            this.FindUsersByNameAsync(firstName, secondName, lastName, allowArchived, null);
        }

        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="firstName"><para>The firstName parameter in the Begin method</para></param>
        /// <param name="secondName"><para>The secondName parameter in the Begin method</para></param>
        /// <param name="lastName"><para>The lastName parameter in the Begin method</para></param>
        /// <param name="allowArchived"><para>The allowArchived parameter in the Begin method</para></param>
        /// <param name="userState">
        /// The state of the asynchronous operation.
        /// </param>
        public void FindUsersByNameAsync(string firstName, string secondName, string lastName, bool allowArchived, object userState) {
            if ((this.onBeginFindUsersByNameDelegate == null)) {
                this.onBeginFindUsersByNameDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginFindUsersByName);
            }
            if ((this.onEndFindUsersByNameDelegate == null)) {
                this.onEndFindUsersByNameDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndFindUsersByName);
            }
            if ((this.onFindUsersByNameCompletedDelegate == null)) {
                this.onFindUsersByNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindUsersByNameCompleted);
            }
            // The order of values here is the one that OnBeginFindUsersByName reads back by index.
            base.InvokeAsync(this.onBeginFindUsersByNameDelegate, new object[] {
                        firstName,
                        secondName,
                        lastName,
                        allowArchived}, this.onEndFindUsersByNameDelegate, this.onFindUsersByNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both id arrays and the option value go to the server as given. The client does not check
        /// that the arrays are non-empty.
        /// </summary>
        public int[] FindUsers(string value, Garlazo.Data.Core.Storage.UserFindOptions findOptions, bool exact, int[] idDepartment, int[] idLocation, bool allowArchived) {
            return base.Channel.FindUsers(value, findOptions, exact, idDepartment, idLocation, allowArchived);
        }
        
        /// <summary>
        /// <para>Begins an asynchronous operation.</para>
        /// </summary>
        /// <param name="value"><para>The value parameter in the BeginFindUsers method</para></param>
        /// <param name="findOptions"><para>The findOptions parameter in the BeginFindUsers method</para></param>
        /// <param name="exact"><para>The exact parameter in the BeginFindUsers method</para></param>
        /// <param name="idDepartment"><para>The idDepartment parameter in the BeginFindUsers method</para></param>
        /// <param name="idLocation"><para>The idLocation parameter in the BeginFindUsers method</para></param>
        /// <param name="allowArchived"><para>The allowArchived parameter in the BeginFindUsers method</para></param>
        /// <param name="callback">
        /// The method to be called when the asynchronous operation is completed.
        /// </param>
        /// <param name="asyncState">
        /// A user-defined object that qualifies or contains information about an asynchronous operation. This object is passed to
        /// the <paramref name="callback"/> delegate when the operation is complete.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindUsers(string value, Garlazo.Data.Core.Storage.UserFindOptions findOptions, bool exact, int[] idDepartment, int[] idLocation, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            // Must be paired with the matching End call using the same IAsyncResult, so the reply
            // or fault is collected.
            return base.Channel.BeginFindUsers(value, findOptions, exact, idDepartment, idLocation, allowArchived, callback, asyncState);
        }
    }
}
