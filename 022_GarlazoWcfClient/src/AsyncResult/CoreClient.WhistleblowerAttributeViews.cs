namespace Garlazo.Wcf.Client.AsyncResult
{
    using System;
    using Garlazo.Data.Attributes;
    using Garlazo.Database.Tables;
    using System.CodeDom.Compiler;

    using System.Diagnostics;
    using System.ComponentModel;
    using System.ServiceModel;
    using Garlazo.Data.Core;

    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore
    {
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback on completion. Subscribers are therefore
        /// raised on the synchronization context captured when the Async call started, for example
        /// a UI thread. ClientBase always supplies an InvokeAsyncCompletedEventArgs as state, which
        /// is why the cast below holds.
        /// </summary>
        private void OnWhistleblower_DeleteIssueAttributeDictionaryValuesCompleted(object state)
        {
            // With no subscriber the completion is dropped here, and any Error it carries is never
            // seen. Attach the handler before calling the Async method.
            if ((this.Whistleblower_DeleteIssueAttributeDictionaryValuesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results is the array returned by the matching OnEnd method, and the typed event
                // args read the return value from it. Error, Cancelled and UserState come straight
                // from ClientBase.
                this.Whistleblower_DeleteIssueAttributeDictionaryValuesCompleted(this, new Whistleblower_DeleteIssueAttributeDictionaryValuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A null userState leaves handlers unable to tell overlapping calls apart. Use the
        /// overload with a state object when several requests of this kind can be in flight at
        /// once.
        /// </summary>
        public void Whistleblower_DeleteIssueAttributeDictionaryValuesAsync(int[] values)
        {
            this.Whistleblower_DeleteIssueAttributeDictionaryValuesAsync(values, null);
        }
        
        public void Whistleblower_DeleteIssueAttributeDictionaryValuesAsync(int[] values, object userState)
        {
            // The begin, end and completed delegates are created on first use and cached in
            // fields, so later calls reuse them. They carry no per-call data; arguments travel in
            // the object array and the caller's context travels in userState.
            if ((this.onBeginWhistleblower_DeleteIssueAttributeDictionaryValuesDelegate == null))
            {
                this.onBeginWhistleblower_DeleteIssueAttributeDictionaryValuesDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_DeleteIssueAttributeDictionaryValues);
            }
            if ((this.onEndWhistleblower_DeleteIssueAttributeDictionaryValuesDelegate == null))
            {
                this.onEndWhistleblower_DeleteIssueAttributeDictionaryValuesDelegate = new EndOperationDelegate(this.OnEndWhistleblower_DeleteIssueAttributeDictionaryValues);
            }
            if ((this.onWhistleblower_DeleteIssueAttributeDictionaryValuesCompletedDelegate == null))
            {
                this.onWhistleblower_DeleteIssueAttributeDictionaryValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_DeleteIssueAttributeDictionaryValuesCompleted);
            }
            // The arguments are packed into this array and unpacked by index in the matching
            // OnBegin method, so both sides must list them in the same order.
            base.InvokeAsync(this.onBeginWhistleblower_DeleteIssueAttributeDictionaryValuesDelegate, new object[] {
                        values}, this.onEndWhistleblower_DeleteIssueAttributeDictionaryValuesDelegate, this.onWhistleblower_DeleteIssueAttributeDictionaryValuesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies or the binding's send timeout runs
        /// out. A fault or communication error surfaces here as an exception.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeViewData[] Whistleblower_GetIssueAttributeViewDefinitions(int[] views)
        {
            return base.Channel.Whistleblower_GetIssueAttributeViewDefinitions(views);
        }

        /// <summary>
        /// This is the Begin half of the APM pattern. Each Begin needs exactly one matching End on
        /// the same client with the IAsyncResult returned here; without it the result and any error
        /// are never collected.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueAttributeViewDefinitions(int[] views, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_GetIssueAttributeViewDefinitions(views, callback, asyncState);
        }

        /// <summary>
        /// A fault raised by the call is rethrown here, not in Begin.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attributes.AttributeViewData[] EndWhistleblower_GetIssueAttributeViewDefinitions(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_GetIssueAttributeViewDefinitions(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_GetIssueAttributeViewDefinitions(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 is the single element packed by
            // Whistleblower_GetIssueAttributeViewDefinitionsAsync. Any other element type there
            // fails this cast with InvalidCastException.
            int[] views = ((int[])(inValues[0]));
            return this.BeginWhistleblower_GetIssueAttributeViewDefinitions(views, callback, asyncState);
        }

        /// <summary>
        /// This one-element array becomes e.Results in the completed callback, and the event args
        /// expect the return value at position zero.
        /// </summary>
        private object[] OnEndWhistleblower_GetIssueAttributeViewDefinitions(System.IAsyncResult result)
        {
            Garlazo.Data.Attributes.AttributeViewData[] retVal = this.EndWhistleblower_GetIssueAttributeViewDefinitions(result);
            return new object[] {
                    retVal};
        }

        private void OnWhistleblower_GetIssueAttributeViewDefinitionsCompleted(object state)
        {
            if ((this.Whistleblower_GetIssueAttributeViewDefinitionsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueAttributeViewDefinitionsCompleted(this, new Whistleblower_GetIssueAttributeViewDefinitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_GetIssueAttributeViewDefinitionsAsync(int[] views)
        {
            this.Whistleblower_GetIssueAttributeViewDefinitionsAsync(views, null);
        }

        public void Whistleblower_GetIssueAttributeViewDefinitionsAsync(int[] views, object userState)
        {
            if ((this.onBeginWhistleblower_GetIssueAttributeViewDefinitionsDelegate == null))
            {
                this.onBeginWhistleblower_GetIssueAttributeViewDefinitionsDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueAttributeViewDefinitions);
            }
            if ((this.onEndWhistleblower_GetIssueAttributeViewDefinitionsDelegate == null))
            {
                this.onEndWhistleblower_GetIssueAttributeViewDefinitionsDelegate = new EndOperationDelegate(this.OnEndWhistleblower_GetIssueAttributeViewDefinitions);
            }
            if ((this.onWhistleblower_GetIssueAttributeViewDefinitionsCompletedDelegate == null))
            {
                this.onWhistleblower_GetIssueAttributeViewDefinitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueAttributeViewDefinitionsCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueAttributeViewDefinitionsDelegate, new object[] {
                        views}, this.onEndWhistleblower_GetIssueAttributeViewDefinitionsDelegate, this.onWhistleblower_GetIssueAttributeViewDefinitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Shares its int array argument shape with Whistleblower_GetIssueAttributeViewDefinitions
        /// but returns WblIssueAttributeView records rather than AttributeViewData.
        /// </summary>
        public WblIssueAttributeView[] Whistleblower_GetIssueAttributeViews(int[] views)
        {
            return base.Channel.Whistleblower_GetIssueAttributeViews(views);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueAttributeViews(int[] views, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_GetIssueAttributeViews(views, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.WblIssueAttributeView[] EndWhistleblower_GetIssueAttributeViews(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_GetIssueAttributeViews(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_GetIssueAttributeViews(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 must match the array built in Whistleblower_GetIssueAttributeViewsAsync.
            int[] views = ((int[])(inValues[0]));
            return this.BeginWhistleblower_GetIssueAttributeViews(views, callback, asyncState);
        }

        private object[] OnEndWhistleblower_GetIssueAttributeViews(System.IAsyncResult result)
        {
            Garlazo.Database.Tables.WblIssueAttributeView[] retVal = this.EndWhistleblower_GetIssueAttributeViews(result);
            return new object[] {
                    retVal};
        }

        private void OnWhistleblower_GetIssueAttributeViewsCompleted(object state)
        {
            if ((this.Whistleblower_GetIssueAttributeViewsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueAttributeViewsCompleted(this, new Whistleblower_GetIssueAttributeViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_GetIssueAttributeViewsAsync(int[] views)
        {
            this.Whistleblower_GetIssueAttributeViewsAsync(views, null);
        }

        public void Whistleblower_GetIssueAttributeViewsAsync(int[] views, object userState)
        {
            if ((this.onBeginWhistleblower_GetIssueAttributeViewsDelegate == null))
            {
                this.onBeginWhistleblower_GetIssueAttributeViewsDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueAttributeViews);
            }
            if ((this.onEndWhistleblower_GetIssueAttributeViewsDelegate == null))
            {
                this.onEndWhistleblower_GetIssueAttributeViewsDelegate = new EndOperationDelegate(this.OnEndWhistleblower_GetIssueAttributeViews);
            }
            if ((this.onWhistleblower_GetIssueAttributeViewsCompletedDelegate == null))
            {
                this.onWhistleblower_GetIssueAttributeViewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueAttributeViewsCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueAttributeViewsDelegate, new object[] {
                        views}, this.onEndWhistleblower_GetIssueAttributeViewsDelegate, this.onWhistleblower_GetIssueAttributeViewsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The int comes back from the service unchanged; this client puts no meaning on it.
        /// </summary>
        public int Whistleblower_DeleteIssueAttributeViews(int[] views)
        {
            return base.Channel.Whistleblower_DeleteIssueAttributeViews(views);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_DeleteIssueAttributeViews(int[] views, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_DeleteIssueAttributeViews(views, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int EndWhistleblower_DeleteIssueAttributeViews(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_DeleteIssueAttributeViews(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_DeleteIssueAttributeViews(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 must match the array built in Whistleblower_DeleteIssueAttributeViewsAsync.
            int[] views = ((int[])(inValues[0]));
            return this.BeginWhistleblower_DeleteIssueAttributeViews(views, callback, asyncState);
        }

        private object[] OnEndWhistleblower_DeleteIssueAttributeViews(System.IAsyncResult result)
        {
            int retVal = this.EndWhistleblower_DeleteIssueAttributeViews(result);
            return new object[] {
                    retVal};
        }

        private void OnWhistleblower_DeleteIssueAttributeViewsCompleted(object state)
        {
            if ((this.Whistleblower_DeleteIssueAttributeViewsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_DeleteIssueAttributeViewsCompleted(this, new Whistleblower_DeleteIssueAttributeViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_DeleteIssueAttributeViewsAsync(int[] views)
        {
            this.Whistleblower_DeleteIssueAttributeViewsAsync(views, null);
        }

        public void Whistleblower_DeleteIssueAttributeViewsAsync(int[] views, object userState)
        {
            if ((this.onBeginWhistleblower_DeleteIssueAttributeViewsDelegate == null))
            {
                this.onBeginWhistleblower_DeleteIssueAttributeViewsDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_DeleteIssueAttributeViews);
            }
            if ((this.onEndWhistleblower_DeleteIssueAttributeViewsDelegate == null))
            {
                this.onEndWhistleblower_DeleteIssueAttributeViewsDelegate = new EndOperationDelegate(this.OnEndWhistleblower_DeleteIssueAttributeViews);
            }
            if ((this.onWhistleblower_DeleteIssueAttributeViewsCompletedDelegate == null))
            {
                this.onWhistleblower_DeleteIssueAttributeViewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_DeleteIssueAttributeViewsCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_DeleteIssueAttributeViewsDelegate, new object[] {
                        views}, this.onEndWhistleblower_DeleteIssueAttributeViewsDelegate, this.onWhistleblower_DeleteIssueAttributeViewsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// name and description are both strings, so passing them in swapped order compiles and
        /// sends without complaint. Keep the argument order aligned with the service contract.
        /// </summary>
        public int Whistleblower_CreateIssueAttributeView(string name, string description, byte[] icon, int[] templates)
        {
            return base.Channel.Whistleblower_CreateIssueAttributeView(name, description, icon, templates);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_CreateIssueAttributeView(string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_CreateIssueAttributeView(name, description, icon, templates, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int EndWhistleblower_CreateIssueAttributeView(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_CreateIssueAttributeView(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_CreateIssueAttributeView(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Indices 0 to 3 follow the array packed in
            // Whistleblower_CreateIssueAttributeViewAsync: name, description, icon, templates.
            // Reordering one side without the other swaps name and description silently, because
            // both casts are to string. A mismatch involving icon or templates throws
            // InvalidCastException instead.
            string name = ((string)(inValues[0]));
            string description = ((string)(inValues[1]));
            byte[] icon = ((byte[])(inValues[2]));
            int[] templates = ((int[])(inValues[3]));
            return this.BeginWhistleblower_CreateIssueAttributeView(name, description, icon, templates, callback, asyncState);
        }

        private object[] OnEndWhistleblower_CreateIssueAttributeView(System.IAsyncResult result)
        {
            // The int is boxed into the array and unboxed by the typed event args when the
            // completed event is raised.
            int retVal = this.EndWhistleblower_CreateIssueAttributeView(result);
            return new object[] {
                    retVal};
        }

        private void OnWhistleblower_CreateIssueAttributeViewCompleted(object state)
        {
            if ((this.Whistleblower_CreateIssueAttributeViewCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_CreateIssueAttributeViewCompleted(this, new Whistleblower_CreateIssueAttributeViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_CreateIssueAttributeViewAsync(string name, string description, byte[] icon, int[] templates)
        {
            this.Whistleblower_CreateIssueAttributeViewAsync(name, description, icon, templates, null);
        }

        public void Whistleblower_CreateIssueAttributeViewAsync(string name, string description, byte[] icon, int[] templates, object userState)
        {
            if ((this.onBeginWhistleblower_CreateIssueAttributeViewDelegate == null))
            {
                this.onBeginWhistleblower_CreateIssueAttributeViewDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_CreateIssueAttributeView);
            }
            if ((this.onEndWhistleblower_CreateIssueAttributeViewDelegate == null))
            {
                this.onEndWhistleblower_CreateIssueAttributeViewDelegate = new EndOperationDelegate(this.OnEndWhistleblower_CreateIssueAttributeView);
            }
            if ((this.onWhistleblower_CreateIssueAttributeViewCompletedDelegate == null))
            {
                this.onWhistleblower_CreateIssueAttributeViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_CreateIssueAttributeViewCompleted);
            }
            // The element order here is the contract with
            // OnBeginWhistleblower_CreateIssueAttributeView; the indices there must match.
            base.InvokeAsync(this.onBeginWhistleblower_CreateIssueAttributeViewDelegate, new object[] {
                        name,
                        description,
                        icon,
                        templates}, this.onEndWhistleblower_CreateIssueAttributeViewDelegate, this.onWhistleblower_CreateIssueAttributeViewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The bool is the service's own result. False arrives as a normal return value rather than
        /// as an exception, so callers must check it.
        /// </summary>
        public bool Whistleblower_UpdateIssueAttributeView(int idView, string name, string description, byte[] icon, int[] templates)
        {
            return base.Channel.Whistleblower_UpdateIssueAttributeView(idView, name, description, icon, templates);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_UpdateIssueAttributeView(int idView, string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_UpdateIssueAttributeView(idView, name, description, icon, templates, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool EndWhistleblower_UpdateIssueAttributeView(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_UpdateIssueAttributeView(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_UpdateIssueAttributeView(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // idView was boxed into the object array, so this is an unboxing cast and needs
            // exactly an int. Because idView comes first, every index is one higher than in the
            // create call: idView 0, name 1, description 2, icon 3, templates 4.
            int idView = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            string description = ((string)(inValues[2]));
            byte[] icon = ((byte[])(inValues[3]));
            int[] templates = ((int[])(inValues[4]));
            return this.BeginWhistleblower_UpdateIssueAttributeView(idView, name, description, icon, templates, callback, asyncState);
        }

        private object[] OnEndWhistleblower_UpdateIssueAttributeView(System.IAsyncResult result)
        {
            bool retVal = this.EndWhistleblower_UpdateIssueAttributeView(result);
            return new object[] {
                    retVal};
        }

        private void OnWhistleblower_UpdateIssueAttributeViewCompleted(object state)
        {
            if ((this.Whistleblower_UpdateIssueAttributeViewCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_UpdateIssueAttributeViewCompleted(this, new Whistleblower_UpdateIssueAttributeViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_UpdateIssueAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates)
        {
            this.Whistleblower_UpdateIssueAttributeViewAsync(idView, name, description, icon, templates, null);
        }
        
        public void Whistleblower_UpdateIssueAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates, object userState)
        {
            if ((this.onBeginWhistleblower_UpdateIssueAttributeViewDelegate == null))
            {
                this.onBeginWhistleblower_UpdateIssueAttributeViewDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_UpdateIssueAttributeView);
            }
            if ((this.onEndWhistleblower_UpdateIssueAttributeViewDelegate == null))
            {
                this.onEndWhistleblower_UpdateIssueAttributeViewDelegate = new EndOperationDelegate(this.OnEndWhistleblower_UpdateIssueAttributeView);
            }
            if ((this.onWhistleblower_UpdateIssueAttributeViewCompletedDelegate == null))
            {
                this.onWhistleblower_UpdateIssueAttributeViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_UpdateIssueAttributeViewCompleted);
            }
            // idView is boxed when placed in this array. The order must stay idView, name,
            // description, icon, templates to match the casts in
            // OnBeginWhistleblower_UpdateIssueAttributeView.
            base.InvokeAsync(this.onBeginWhistleblower_UpdateIssueAttributeViewDelegate, new object[] {
                        idView,
                        name,
                        description,
                        icon,
                        templates}, this.onEndWhistleblower_UpdateIssueAttributeViewDelegate, this.onWhistleblower_UpdateIssueAttributeViewCompletedDelegate, userState);
        }
        
        public int[] Whistleblower_GetIssueAttributeViewItems(int idView)
        {
            return base.Channel.Whistleblower_GetIssueAttributeViewItems(idView);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueAttributeViewItems(int idView, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_GetIssueAttributeViewItems(idView, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int[] EndWhistleblower_GetIssueAttributeViewItems(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_GetIssueAttributeViewItems(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_GetIssueAttributeViewItems(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // An unboxing cast of the single element packed in
            // Whistleblower_GetIssueAttributeViewItemsAsync; it needs exactly an int.
            int idView = ((int)(inValues[0]));
            return this.BeginWhistleblower_GetIssueAttributeViewItems(idView, callback, asyncState);
        }

        private object[] OnEndWhistleblower_GetIssueAttributeViewItems(System.IAsyncResult result)
        {
            int[] retVal = this.EndWhistleblower_GetIssueAttributeViewItems(result);
            return new object[] {
                    retVal};
        }

        private void OnWhistleblower_GetIssueAttributeViewItemsCompleted(object state)
        {
            if ((this.Whistleblower_GetIssueAttributeViewItemsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueAttributeViewItemsCompleted(this, new Whistleblower_GetIssueAttributeViewItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_GetIssueAttributeViewItemsAsync(int idView)
        {
            this.Whistleblower_GetIssueAttributeViewItemsAsync(idView, null);
        }

        public void Whistleblower_GetIssueAttributeViewItemsAsync(int idView, object userState)
        {
            if ((this.onBeginWhistleblower_GetIssueAttributeViewItemsDelegate == null))
            {
                this.onBeginWhistleblower_GetIssueAttributeViewItemsDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueAttributeViewItems);
            }
            if ((this.onEndWhistleblower_GetIssueAttributeViewItemsDelegate == null))
            {
                this.onEndWhistleblower_GetIssueAttributeViewItemsDelegate = new EndOperationDelegate(this.OnEndWhistleblower_GetIssueAttributeViewItems);
            }
            if ((this.onWhistleblower_GetIssueAttributeViewItemsCompletedDelegate == null))
            {
                this.onWhistleblower_GetIssueAttributeViewItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueAttributeViewItemsCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueAttributeViewItemsDelegate, new object[] {
                        idView}, this.onEndWhistleblower_GetIssueAttributeViewItemsDelegate, this.onWhistleblower_GetIssueAttributeViewItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The operation returns nothing, so success shows only as the absence of an exception.
        /// </summary>
        public void Whistleblower_SetIssueAttributeViewItems(int idView, int[] templates)
        {
            base.Channel.Whistleblower_SetIssueAttributeViewItems(idView, templates);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_SetIssueAttributeViewItems(int idView, int[] templates, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_SetIssueAttributeViewItems(idView, templates, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndWhistleblower_SetIssueAttributeViewItems(System.IAsyncResult result)
        {
            base.Channel.EndWhistleblower_SetIssueAttributeViewItems(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_SetIssueAttributeViewItems(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // idView sits at index 0 and templates at index 1, in the same order as the array
            // built in Whistleblower_SetIssueAttributeViewItemsAsync.
            int idView = ((int)(inValues[0]));
            int[] templates = ((int[])(inValues[1]));
            return this.BeginWhistleblower_SetIssueAttributeViewItems(idView, templates, callback, asyncState);
        }

        /// <summary>
        /// Returns null rather than an array because there is no result. For that reason the
        /// completed callback never reads Results.
        /// </summary>
        private object[] OnEndWhistleblower_SetIssueAttributeViewItems(System.IAsyncResult result)
        {
            this.EndWhistleblower_SetIssueAttributeViewItems(result);
            return null;
        }

        private void OnWhistleblower_SetIssueAttributeViewItemsCompleted(object state)
        {
            if ((this.Whistleblower_SetIssueAttributeViewItemsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The plain AsyncCompletedEventArgs is used because there is no return value;
                // handlers receive only Error, Cancelled and UserState.
                this.Whistleblower_SetIssueAttributeViewItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_SetIssueAttributeViewItemsAsync(int idView, int[] templates)
        {
            this.Whistleblower_SetIssueAttributeViewItemsAsync(idView, templates, null);
        }
        
        public void Whistleblower_SetIssueAttributeViewItemsAsync(int idView, int[] templates, object userState)
        {
            if ((this.onBeginWhistleblower_SetIssueAttributeViewItemsDelegate == null))
            {
                this.onBeginWhistleblower_SetIssueAttributeViewItemsDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_SetIssueAttributeViewItems);
            }
            if ((this.onEndWhistleblower_SetIssueAttributeViewItemsDelegate == null))
            {
                this.onEndWhistleblower_SetIssueAttributeViewItemsDelegate = new EndOperationDelegate(this.OnEndWhistleblower_SetIssueAttributeViewItems);
            }
            if ((this.onWhistleblower_SetIssueAttributeViewItemsCompletedDelegate == null))
            {
                this.onWhistleblower_SetIssueAttributeViewItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_SetIssueAttributeViewItemsCompleted);
            }
            // idView is boxed here and unboxed by index 0 in
            // OnBeginWhistleblower_SetIssueAttributeViewItems; templates must stay at index 1.
            base.InvokeAsync(this.onBeginWhistleblower_SetIssueAttributeViewItemsDelegate, new object[] {
                        idView,
                        templates}, this.onEndWhistleblower_SetIssueAttributeViewItemsDelegate, this.onWhistleblower_SetIssueAttributeViewItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes string ids, unlike the other calls here, which take int ids.
        /// </summary>
        public int[] Whistleblower_GetIssueStandardAttributeTemplates(string[] stdIds)
        {
            return base.Channel.Whistleblower_GetIssueStandardAttributeTemplates(stdIds);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueStandardAttributeTemplates(string[] stdIds, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_GetIssueStandardAttributeTemplates(stdIds, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int[] EndWhistleblower_GetIssueStandardAttributeTemplates(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_GetIssueStandardAttributeTemplates(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_GetIssueStandardAttributeTemplates(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 holds the string array packed in
            // Whistleblower_GetIssueStandardAttributeTemplatesAsync. An int array there would fail
            // this cast.
            string[] stdIds = ((string[])(inValues[0]));
            return this.BeginWhistleblower_GetIssueStandardAttributeTemplates(stdIds, callback, asyncState);
        }

        private object[] OnEndWhistleblower_GetIssueStandardAttributeTemplates(System.IAsyncResult result)
        {
            int[] retVal = this.EndWhistleblower_GetIssueStandardAttributeTemplates(result);
            return new object[] {
                    retVal};
        }

        private void OnWhistleblower_GetIssueStandardAttributeTemplatesCompleted(object state)
        {
            if ((this.Whistleblower_GetIssueStandardAttributeTemplatesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueStandardAttributeTemplatesCompleted(this, new Whistleblower_GetIssueStandardAttributeTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Whistleblower_GetIssueStandardAttributeTemplatesAsync(string[] stdIds)
        {
            this.Whistleblower_GetIssueStandardAttributeTemplatesAsync(stdIds, null);
        }

        public void Whistleblower_GetIssueStandardAttributeTemplatesAsync(string[] stdIds, object userState)
        {
            if ((this.onBeginWhistleblower_GetIssueStandardAttributeTemplatesDelegate == null))
            {
                this.onBeginWhistleblower_GetIssueStandardAttributeTemplatesDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueStandardAttributeTemplates);
            }
            if ((this.onEndWhistleblower_GetIssueStandardAttributeTemplatesDelegate == null))
            {
                this.onEndWhistleblower_GetIssueStandardAttributeTemplatesDelegate = new EndOperationDelegate(this.OnEndWhistleblower_GetIssueStandardAttributeTemplates);
            }
            if ((this.onWhistleblower_GetIssueStandardAttributeTemplatesCompletedDelegate == null))
            {
                this.onWhistleblower_GetIssueStandardAttributeTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueStandardAttributeTemplatesCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueStandardAttributeTemplatesDelegate, new object[] {
                        stdIds}, this.onEndWhistleblower_GetIssueStandardAttributeTemplatesDelegate, this.onWhistleblower_GetIssueStandardAttributeTemplatesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The result is nullable, so a null arrives as a normal return value. Callers must check
        /// HasValue before reading Value.
        /// </summary>
        public System.Nullable<int> Whistleblower_GetIssueStandardAttributeTemplate(string stdId)
        {
            return base.Channel.Whistleblower_GetIssueStandardAttributeTemplate(stdId);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueStandardAttributeTemplate(string stdId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_GetIssueStandardAttributeTemplate(stdId, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndWhistleblower_GetIssueStandardAttributeTemplate(System.IAsyncResult result)
        {
            // The Nullable<int> is passed through as is, so a null result from the service stays
            // null here.
            return base.Channel.EndWhistleblower_GetIssueStandardAttributeTemplate(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_GetIssueStandardAttributeTemplate(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 is the single string placed in the argument array for this operation.
            string stdId = ((string)(inValues[0]));
            return this.BeginWhistleblower_GetIssueStandardAttributeTemplate(stdId, callback, asyncState);
        }
    }
}
